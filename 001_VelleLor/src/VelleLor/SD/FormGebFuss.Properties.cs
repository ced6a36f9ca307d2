/*
 * Maps properties of a server-side persistent object to .NET properties that read or write the
 * value over the shared Connection on every access, with no local caching. Every getter and setter
 * runs the same sequence: lock Connection, check the connection, point it at this assembly, take a
 * method signature, make the base-class property call, then clear the signature and run
 * post-processing before the lock is released. Getters declare the expected client type on the
 * signature first, then cast the returned wrapper to the matching return-value class. Setters load
 * the value into the signature and pass it to the base-class setter. The lock is held across the
 * whole round trip, so accesses through the same Connection from different threads run one at a
 * time.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace VelleLor.SD
{
/// <summary>
/// Wrapper class for Cach&#233; Object Script class <code>SD.FormGebFuss</code>.
/// </summary>
public partial class FormGebFuss : CachePersistent
{
	/// <summary>
	/// Server property read and written as a nullable decimal. Its getter and setter set the
	/// pattern that every later property in this part repeats; only the name literal, the client
	/// type id and the return-value class change.
	/// </summary>
	public virtual decimal? GenFontSize {
		get
		{
		// The outer try/finally owns the lock. Monitor.Exit in its finally runs whether the inner
		// block returns or throws, so a failed server call does not leave Connection locked for
		// other threads.
		try
		{
			// The lock is on the Connection object, not on this instance. All wrappers sharing the
			// connection are therefore serialized against each other, not only calls on this
			// object. Monitor is reentrant, so a thread that already holds the lock can enter it
			// again.
			System.Threading.Monitor.Enter(Connection);
			// The connection is checked before a signature is taken, so an access on a
			// disconnected object fails before anything needs clearing.
			AssertIsConnected();
			// This is set on every access while the lock is held, so the shared Connection refers
			// to this assembly for the length of this call even if other code changed it in
			// between.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature comes from the connection and is cleared and post-processed in the
			// inner finally. It must not be stored or used after the accessor returns.
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				// The return type must be declared before GetPropertyS runs so that ReturnValue is
				// built as a decimal wrapper. The cast on the return line depends on
				// ClientTypeId.tDecimal matching CacheDecimalReturnValue.
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
				// The string literal is the name sent to the server and is not derived from the C#
				// property. Renaming the property leaves the server lookup unchanged, while
				// editing the literal changes which server property is read.
				base.GetPropertyS("GenFontSize", _gen_mtd_sig);
				// C# evaluates the return expression before the finally blocks run, so the value
				// is taken out of the signature before Clear empties it.
				return (((CacheDecimalReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				// Clear runs before PostProcessing, and both run while the lock is still held,
				// because this inner finally completes before the outer finally releases
				// Connection.
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	// The setter repeats the getter's lock, check and assembly steps but declares no return type,
	// because SetPropertyS gives back nothing to read.
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				// The decimal? is added exactly as the caller assigned it, null included. The
				// second argument is the same false in every scalar setter in this part.
				_gen_mtd_sig.Add(value, false);
				// The setter must use the same literal as the getter. If the two names drift
				// apart, reads and writes address different server properties.
				base.SetPropertyS("GenFontSize", _gen_mtd_sig);
			}
			finally
			{
				// If SetPropertyS throws, the signature is still cleared and post-processing still
				// runs before the exception leaves the setter.
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Nullable boolean property. The getter pairs ClientTypeId.tBool with CacheBooleanReturnValue, and
/// the two must change together, or the cast on the return line fails at run time.
/// </summary>
public virtual Nullable<bool> GenFontStrikeout {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tBool);
				base.GetPropertyS("GenFontStrikeout", _gen_mtd_sig);
				// The property type is bool?, so callers must handle a null result as well as true
				// and false.
				return (((CacheBooleanReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenFontStrikeout", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Same boolean round trip as GenFontStrikeout under its own name. Each read is a separate server
/// call, so two reads can differ if the server value changes between them.
/// </summary>
public virtual Nullable<bool> GenFontUnderline {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tBool);
				base.GetPropertyS("GenFontUnderline", _gen_mtd_sig);
				return (((CacheBooleanReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				// Assigning null passes null to Add rather than false; no default is substituted
				// in this code.
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenFontUnderline", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Integer property surfaced as long?. The getter requests ClientTypeId.tInt and reads a
/// CacheIntReturnValue, and the setter adds the long? unchanged.
/// </summary>
public virtual Nullable<long> GenRahmenAbstandLinks {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tInt);
				base.GetPropertyS("GenRahmenAbstandLinks", _gen_mtd_sig);
				// If the declared ClientTypeId were changed without changing this cast, the
				// returned wrapper would not be a CacheIntReturnValue and the cast would throw.
				return (((CacheIntReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenRahmenAbstandLinks", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Same shape as GenRahmenAbstandLinks, with only the name literal changed. When a block like this
/// is copied for a new property, the literal must be edited in both the getter and the setter.
/// </summary>
public virtual Nullable<long> GenRahmenAbstandOben {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tInt);
				base.GetPropertyS("GenRahmenAbstandOben", _gen_mtd_sig);
				return (((CacheIntReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenRahmenAbstandOben", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Each side value is fetched in its own locked call. Reading all four Abstand values costs four
/// round trips, and another thread may modify the object between them.
/// </summary>
public virtual Nullable<long> GenRahmenAbstandRechts {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tInt);
				base.GetPropertyS("GenRahmenAbstandRechts", _gen_mtd_sig);
				return (((CacheIntReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenRahmenAbstandRechts", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Fourth integer property of the Abstand group, with the same lock, type id and cast as its
/// siblings.
/// </summary>
public virtual Nullable<long> GenRahmenAbstandUnten {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tInt);
				base.GetPropertyS("GenRahmenAbstandUnten", _gen_mtd_sig);
				return (((CacheIntReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				// The lock is held from Add through SetPropertyS, so no other thread can use the
				// connection between loading this value and sending it.
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenRahmenAbstandUnten", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Boolean flag read and written independently of the four side-specific flags that follow. Nothing
/// in this part links their values, so keeping them consistent is outside these accessors.
/// </summary>
public virtual Nullable<bool> GenRahmenAktiv {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tBool);
				base.GetPropertyS("GenRahmenAktiv", _gen_mtd_sig);
				return (((CacheBooleanReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenRahmenAktiv", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Side-specific boolean flag, handled with the same tBool type id and boolean cast as
/// GenRahmenAktiv.
/// </summary>
public virtual Nullable<bool> GenRahmenAktivLinks {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tBool);
				base.GetPropertyS("GenRahmenAktivLinks", _gen_mtd_sig);
				return (((CacheBooleanReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			// The lock is released only after the inner finally has cleared the signature, so
			// cleanup never runs unsynchronized.
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenRahmenAktivLinks", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Boolean flag for the upper side. Its name literal must match the server property exactly,
/// because no mapping beyond the literal exists here.
/// </summary>
public virtual Nullable<bool> GenRahmenAktivOben {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tBool);
				base.GetPropertyS("GenRahmenAktivOben", _gen_mtd_sig);
				return (((CacheBooleanReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenRahmenAktivOben", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Boolean flag for the right side. Like every accessor here, it can throw from AssertIsConnected
/// or the base call, and callers see those exceptions unchanged.
/// </summary>
public virtual Nullable<bool> GenRahmenAktivRechts {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tBool);
				base.GetPropertyS("GenRahmenAktivRechts", _gen_mtd_sig);
				return (((CacheBooleanReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenRahmenAktivRechts", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Last of the side-specific boolean flags. It follows the same lock, check and cleanup order as
/// the others.
/// </summary>
public virtual Nullable<bool> GenRahmenAktivUnten {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tBool);
				base.GetPropertyS("GenRahmenAktivUnten", _gen_mtd_sig);
				return (((CacheBooleanReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenRahmenAktivUnten", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Integer width value exposed as long?, using the same tInt and CacheIntReturnValue pairing as the
/// Abstand properties.
/// </summary>
public virtual Nullable<long> GenRahmenBreiteLinks {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tInt);
				base.GetPropertyS("GenRahmenBreiteLinks", _gen_mtd_sig);
				return (((CacheIntReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenRahmenBreiteLinks", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Width for the upper side. Its getter and setter are independent calls, so a set followed by a
/// get makes two server round trips.
/// </summary>
public virtual Nullable<long> GenRahmenBreiteOben {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tInt);
				base.GetPropertyS("GenRahmenBreiteOben", _gen_mtd_sig);
				return (((CacheIntReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenRahmenBreiteOben", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Width for the right side. The value is returned as the server wrapper provides it; no range
/// check or unit conversion is applied here.
/// </summary>
public virtual Nullable<long> GenRahmenBreiteRechts {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tInt);
				base.GetPropertyS("GenRahmenBreiteRechts", _gen_mtd_sig);
				return (((CacheIntReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenRahmenBreiteRechts", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Width for the lower side, completing the four Breite properties, which share one pattern and
/// differ only in the name literal.
/// </summary>
public virtual Nullable<long> GenRahmenBreiteUnten {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tInt);
				base.GetPropertyS("GenRahmenBreiteUnten", _gen_mtd_sig);
				return (((CacheIntReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				// The long? is handed to Add as assigned, so null and negative numbers reach the
				// server call without checks in this setter.
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("GenRahmenBreiteUnten", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Another nullable boolean, handled exactly like the font and frame flags with tBool and
/// CacheBooleanReturnValue.
/// </summary>
public virtual Nullable<bool> IfcoGruppieren {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tBool);
				base.GetPropertyS("IfcoGruppieren", _gen_mtd_sig);
				return (((CacheBooleanReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("IfcoGruppieren", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// A string is a reference type, so unlike the scalar properties it has no Nullable wrapper. The
/// getter pairs ClientTypeId.tString with CacheStringReturnValue.
/// </summary>
public virtual string Mandant {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tString);
				base.GetPropertyS("Mandant", _gen_mtd_sig);
				return (((CacheStringReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				// The string goes through the same scalar Add overload as the numbers and flags,
				// with the same false second argument.
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("Mandant", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Unlike the scalar properties, this exposes a relationship object rather than a plain value.
/// </summary>
public virtual CacheRelationshipObject ManyTotalFuss {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				// The return type is given as a .NET type, not a ClientTypeId. The result arrives
				// as a CacheObjReturnValue whose Value is then cast to CacheRelationshipObject.
				_gen_mtd_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
				base.GetPropertyS("ManyTotalFuss", _gen_mtd_sig);
				// The two casts must agree with the type given to SetReturnType. If that type
				// changes, this line must change with it, or the cast fails at run time.
				return (CacheRelationshipObject)(((CacheObjReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				// Objects use a different Add overload from scalars. The value is cast to
				// ICacheObject and passed together with the Connection and a null Type, rather
				// than through Add(value, false).
				_gen_mtd_sig.Add((ICacheObject)value, Connection, (Type)null, false);
				base.SetPropertyS("ManyTotalFuss", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Integer value exposed as long?, read and written with the same tInt pattern as the frame
/// distances and widths.
/// </summary>
public virtual Nullable<long> Nummer {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tInt);
				base.GetPropertyS("Nummer", _gen_mtd_sig);
				return (((CacheIntReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("Nummer", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Nullable boolean. As with the other flags, a null is passed through in both directions by these
/// accessors rather than turned into false.
/// </summary>
public virtual Nullable<bool> NurVerrechnendeDrucken {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.SetReturnType(Connection, ClientTypeId.tBool);
				base.GetPropertyS("NurVerrechnendeDrucken", _gen_mtd_sig);
				return (((CacheBooleanReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				_gen_mtd_sig.Add(value, false);
				base.SetPropertyS("NurVerrechnendeDrucken", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Collection property exposed as a CacheArrayOfStrings, so it combines the object-return path of
/// ManyTotalFuss with a string element type.
/// </summary>
public virtual CacheArrayOfStrings TextTotalGebinde {
		get
		{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				// Two type ids are given: ClientObjTypeId.tArrayOfDT for the collection and
				// ClientTypeId.tString for its elements. This is what allows the object result on
				// the next line to be cast to CacheArrayOfStrings.
				_gen_mtd_sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
				base.GetPropertyS("TextTotalGebinde", _gen_mtd_sig);
				// The array comes back through CacheObjReturnValue like the relationship object,
				// so the same rule applies: change this cast only together with the declared type
				// ids.
				return (CacheArrayOfStrings)(((CacheObjReturnValue)(_gen_mtd_sig.ReturnValue)).Value);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
 
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _gen_mtd_sig = Connection.GetMtdSignature();
			try
			{
				// The setter uses the object overload of Add, casting the array to ICacheObject
				// with the Connection and a null Type, as the relationship setter does.
				_gen_mtd_sig.Add((ICacheObject)value, Connection, (Type)null, false);
				base.SetPropertyS("TextTotalGebinde", _gen_mtd_sig);
			}
			finally
			{
				_gen_mtd_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			// As in every accessor in this part, the lock is released last, after the signature
			// has been cleared and post-processing has run.
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
}
}
