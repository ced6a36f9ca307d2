using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
namespace GarlaRio.SD {

/// <summary>
/// Derives from CachePersistent, which supplies the members used throughout: Init, Connection,
/// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the ExistsIdInternal,
/// DeleteIdInternal and KillExtentInternal helpers. This class only names server members and maps
/// their argument and return types. All server state lives behind the connection, and this class
/// keeps none of it in C# fields.
/// </summary>
public class TblKopfE : CachePersistent
{

	/// <summary>
	/// Every static call passes this string to RunClassMethodS, and it is also the key used for
	/// type registration, metadata validation and OpenProxyObj. It must equal the server class name
	/// exactly. The SQL procedure name in Extent spells the same class with an underscore in place
	/// of the package dot, so renaming one without the other splits them.
	/// </summary>
	public const String ServerClassName = "GarlaRio.SD.TblKopfE";
	/// <summary>
	/// Handed to Validate in ValidateRuntimeMetaInfo next to the per-property and per-method
	/// checksums. It belongs to that same set and is only meaningful alongside them, so changing it
	/// on its own makes this proxy disagree with the values it is compared against.
	/// </summary>
	public const long ClassCheckSum = 20841;


	// Dictionary of Methods in the class, used for checksumming
	private static Dictionary<String,int> CheckSumMethodDict = new Dictionary<String, int>(50);
	// Dictionary of Queries in the class, used for checksumming
	private static Dictionary<String,int> CheckSumQueryDict = new Dictionary<String, int>(1);

	/// <summary>
	/// Binds no connection and runs no Init. Only the two constructors below call Init with
	/// ServerClassName, so an instance built here has no server object behind it until something
	/// else binds one.
	/// </summary>
	public TblKopfE() : base() {}

	/// <summary>
	/// Forwards args to Init together with ServerClassName. Because of params, callers can list the
	/// arguments without building an array, and a call with no extra arguments reaches Init with a
	/// zero-length array.
	/// </summary>
	public TblKopfE(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }

	/// <summary>
	/// A call with only a connection binds here rather than to the params overload, because C#
	/// prefers the candidate that needs no expanded params form. That means Init is called without
	/// an argument array.
	/// </summary>
	public TblKopfE(CacheConnection conn) { Init(conn, ServerClassName); }

	// Property meta info of this class, used for validating the runtime meta info
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10) {
		new PropertyInfo("Aktiv", 9, 0, 56241),
		new PropertyInfo("Ausrichtung", 1, 0, 30524),
		new PropertyInfo("Breite", 1, 0, 30524),
		new PropertyInfo("Font", 0, 0, 35799),
		new PropertyInfo("FontColor", 1, 0, 30524),
		new PropertyInfo("Index", 1, 0, 30524),
		new PropertyInfo("Nummer", 1, 0, 30524),
		new PropertyInfo("Rahmen", 0, 0, 48308),
		new PropertyInfo("Tabellenkopf", 0, 0, 37993),
		new PropertyInfo("Text", 0, 2, 54996),
	};

	/// <summary>
	/// Runs once, before the first use of the type. C# runs the static field initializers for the
	/// two dictionaries and PropertyInfoColn before this body, so the dictionaries already exist
	/// when Add is called. Dictionary.Add throws ArgumentException on a repeated key, and inside a
	/// static constructor that surfaces as a TypeInitializationException that makes the whole type
	/// unusable. Each method name may therefore appear only once, even when several C# overloads
	/// call it.
	/// </summary>
	static TblKopfE() {
		// Gives the connection layer the pairing of the server class name with this C# type. It
		// happens before any instance exists, so later calls that return objects of this server
		// class can be matched to TblKopfE.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblKopfE));
		// Dictionary of methods in the class, used for checksumming
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		// Names starting with % are stored exactly as the static wrappers send them to the server.
		// One entry covers all overloads of a server method: the two SysDeleteExtent overloads
		// both call "%DeleteExtent" and share this single checksum, and the four SysSaveIndices
		// overloads share the "%SaveIndices" entry.
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		// Aktiv is the only property here with its own DisplayToLogical, IsValid and
		// LogicalToDisplay checksums. The long-valued properties Ausrichtung, Breite, FontColor,
		// Index and Nummer all reuse 20538, 4756 and 26184 for the same three methods.
		CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
		CheckSumMethodDict.Add("AktivIsValid", 11187);
		CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
		CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
		CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
		// Equal values across entries are allowed because the dictionary is keyed by name, not by
		// checksum. For example, BreiteDisplayToLogical and NummerDisplayToLogical both hold 20538
		// as two separate entries.
		CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
		CheckSumMethodDict.Add("BreiteIsValid", 4756);
		CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FontColorDisplayToLogical", 20538);
		CheckSumMethodDict.Add("FontColorIsValid", 4756);
		CheckSumMethodDict.Add("FontColorLogicalToDisplay", 26184);
		// Font, Rahmen and Tabellenkopf each contribute the same five checksums for GetObject,
		// GetObjectId, IsValid, SetObject and SetObjectId. Text contributes only GetObject and
		// GetObjectId from this group, and its IsValid carries 4756 like the long-valued
		// properties.
		CheckSumMethodDict.Add("FontGetObject", 44394);
		CheckSumMethodDict.Add("FontGetObjectId", 4555);
		CheckSumMethodDict.Add("FontIsValid", 30030);
		CheckSumMethodDict.Add("FontSetObject", 15000);
		CheckSumMethodDict.Add("FontSetObjectId", 27957);
		CheckSumMethodDict.Add("GetTblKopfEOidByNr", 44489);
		CheckSumMethodDict.Add("GetText", 44251);
		CheckSumMethodDict.Add("GetTextClass", 20439);
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 37473);
		CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
		CheckSumMethodDict.Add("IndexIsValid", 4756);
		CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		// NummerIndexExists is the only index-lookup method in the list besides IDKEYExists. It
		// matches the two NummerIndexExists overloads, which take a single long key.
		CheckSumMethodDict.Add("NummerIndexExists", 25380);
		CheckSumMethodDict.Add("NummerIsValid", 4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("RahmenGetObject", 44394);
		CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
		CheckSumMethodDict.Add("RahmenIsValid", 30030);
		CheckSumMethodDict.Add("RahmenSetObject", 15000);
		CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
		CheckSumMethodDict.Add("SetText", 4889);
		CheckSumMethodDict.Add("TabellenkopfGetObject", 44394);
		CheckSumMethodDict.Add("TabellenkopfGetObjectId", 4555);
		CheckSumMethodDict.Add("TabellenkopfIsValid", 30030);
		CheckSumMethodDict.Add("TabellenkopfSetObject", 15000);
		CheckSumMethodDict.Add("TabellenkopfSetObjectId", 27957);
		// TextDisplayToLogical and TextLogicalToDisplay share 59650, and both wrappers below pass
		// a string in and read a string out.
		CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
		CheckSumMethodDict.Add("TextGetObject", 44394);
		CheckSumMethodDict.Add("TextGetObjectId", 4555);
		CheckSumMethodDict.Add("TextIsValid", 4756);
		// This is the fiftieth Add, which matches the capacity of 50 given when the dictionary was
		// created. Adding an entry beyond that only makes the dictionary grow and changes nothing
		// else.
		CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
		// Dictionary of queries in the class, used for checksumming
		CheckSumQueryDict.Add("Extent", 37011);
	}

	// Properties - implementation of bound C# instance access proxies
	public virtual bool? Aktiv
	{
		// Each read makes one server round trip through GetPropertyS, and this getter keeps no
		// copy. Two reads are therefore two calls, and they can return different values if the
		// server object changed in between.
		get
		{
			// The outer try exists so the finally releases the monitor on every exit path,
			// including an exception thrown by AssertIsConnected, GetPropertyS or the cast.
			try
			{
				// The lock is on the connection object, which every proxy and static call using
				// that connection shares. GeneratedAssembly and the signature taken from
				// GetMtdSignature both belong to the connection, so without the lock another
				// thread could change them between setup and the read of the result.
				Monitor.Enter(Connection);
				// Runs inside the lock and before any signature is taken, so a disconnected proxy
				// fails here without touching the connection's signature or running
				// PostProcessing.
				AssertIsConnected();

				// Set on every call, not once, because the same connection can also serve proxy
				// classes from other assemblies, and each call restores the value for its own
				// class.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				// The signature is obtained from the connection, not created here. The inner
				// finally always clears it, so it must not be kept or used after this accessor
				// returns.
				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// The code 9 is the one paired with the CacheBooleanReturnValue cast two lines
					// below, and the same pairing appears in AktivDisplayToLogical and both
					// IDKEYExists overloads. If the code and the cast disagree, the cast throws
					// InvalidCastException.
					meth.SetReturnType(Connection, 9);
					GetPropertyS("Aktiv", meth);
					// The value is read inside the try, before the finally block clears the
					// signature that holds it.
					return ((CacheBooleanReturnValue)meth.ReturnValue).Value;
				}
				finally
				{
					// Clear runs before PostProcessing, and both run in the finally so they happen
					// even when the server call throws. Only after both have run does the outer
					// finally release the lock.
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	
		// The setter sends value as the only argument and reads nothing back. A change made
		// through SetPropertyS is made on the server object behind this proxy.
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// The false flag marks the argument as passed by value. The static methods
					// pass true for their ref parameters and read those back from meth.Arguments
					// afterwards.
					meth.Add(value, false);
					SetPropertyS("Aktiv", meth);

				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual long? Ausrichtung
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// This getter uses code 1 paired with CacheIntReturnValue, as do Breite,
					// FontColor, Index and Nummer, so the server integer comes back as long?.
					meth.SetReturnType(Connection, 1);
					GetPropertyS("Ausrichtung", meth);
					return ((CacheIntReturnValue)meth.ReturnValue).Value;
				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// Sent by value through the same Add overload used for Aktiv. Only the CLR
					// type of value differs, since it is long? here instead of bool?.
					meth.Add(value, false);
					SetPropertyS("Ausrichtung", meth);

				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual long? Breite
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// Same return code and cast as Ausrichtung. Only the property name passed to
					// GetPropertyS differs.
					meth.SetReturnType(Connection, 1);
					GetPropertyS("Breite", meth);
					return ((CacheIntReturnValue)meth.ReturnValue).Value;
				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					meth.Add(value, false);
					SetPropertyS("Breite", meth);

				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual DBCore.COFont Font
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// Object-valued properties pass the proxy Type instead of a numeric code. The
					// returned CacheObjReturnValue is then cast to that same type, so the Type
					// here and the cast below must name the same class.
					meth.SetReturnType(Connection, typeof(DBCore.COFont));
					GetPropertyS("Font", meth);
					// Two casts happen here: first to CacheObjReturnValue, then its Value to
					// COFont. Either cast throws InvalidCastException if the server returns
					// something else.
					return (DBCore.COFont) ((CacheObjReturnValue)meth.ReturnValue).Value;
				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// Object arguments use the Add overload that also receives the connection,
					// unlike the scalar setters. The null and false are passed exactly as in the
					// Rahmen, Tabellenkopf and Text setters.
					meth.Add(value, Connection, null, false);
					SetPropertyS("Font", meth);

				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual long? FontColor
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// Same code 1 and CacheIntReturnValue cast as the other long-valued
					// properties.
					meth.SetReturnType(Connection, 1);
					GetPropertyS("FontColor", meth);
					return ((CacheIntReturnValue)meth.ReturnValue).Value;
				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					meth.Add(value, false);
					SetPropertyS("FontColor", meth);

				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual long? Index
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// Same long-valued pattern. The name "Index" is sent to the server as a plain
					// property name.
					meth.SetReturnType(Connection, 1);
					GetPropertyS("Index", meth);
					return ((CacheIntReturnValue)meth.ReturnValue).Value;
				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					meth.Add(value, false);
					SetPropertyS("Index", meth);

				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual long? Nummer
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// Nummer is also the key of the NummerIndexExists lookup further down, which
					// takes the same long? type.
					meth.SetReturnType(Connection, 1);
					GetPropertyS("Nummer", meth);
					return ((CacheIntReturnValue)meth.ReturnValue).Value;
				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					meth.Add(value, false);
					SetPropertyS("Nummer", meth);

				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual DBCore.CORahmen Rahmen
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// Same object-valued pattern as Font, typed to CORahmen.
					meth.SetReturnType(Connection, typeof(DBCore.CORahmen));
					GetPropertyS("Rahmen", meth);
					return (DBCore.CORahmen) ((CacheObjReturnValue)meth.ReturnValue).Value;
				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// Sent through the connection-aware Add overload in the same way as Font.
					meth.Add(value, Connection, null, false);
					SetPropertyS("Rahmen", meth);

				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual TblKopf Tabellenkopf
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// This property returns a TblKopf proxy, a different class in this namespace
					// from TblKopfE. GetTblKopfEOidByNr below takes an oid string for that class.
					meth.SetReturnType(Connection, typeof(TblKopf));
					GetPropertyS("Tabellenkopf", meth);
					return (TblKopf) ((CacheObjReturnValue)meth.ReturnValue).Value;
				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// Assigning a TblKopf proxy here passes it to the server through the
					// connection-aware Add overload, as the other object-valued setters do.
					meth.Add(value, Connection, null, false);
					SetPropertyS("Tabellenkopf", meth);

				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	public virtual CacheArrayOfStrings Text
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// Only this getter passes two codes. The 2 matches the 2 in Text's
					// PropertyInfo entry, and the 4 is the code every string-returning method here
					// uses. The result arrives as a CacheObjReturnValue and is cast to
					// CacheArrayOfStrings.
					meth.SetReturnType(Connection, 2, 4);
					GetPropertyS("Text", meth);
					return (CacheArrayOfStrings) ((CacheObjReturnValue)meth.ReturnValue).Value;
				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature meth = Connection.GetMtdSignature();
				try
				{
					// The CacheArrayOfStrings is passed as an object argument, the same way as
					// Font and Rahmen.
					meth.Add(value, Connection, null, false);
					SetPropertyS("Text", meth);

				}
				finally
				{
					meth.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	// Methods - implementation of bound C# instance access proxies
	public static void SysComposeOid(CacheConnection conn, String id) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// -1 is used only where no return value is read, here and in SetText.
				// SysComposeOid therefore returns void whatever the server method produces.
				meth.SetReturnType(conn, -1);
				meth.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", meth);

			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// The code 5 is the one paired with CacheStatusReturnValue, and every method
				// returning CacheStatus from a call uses it.
				meth.SetReturnType(conn, 5);
				meth.Add(concurrency, false);
				// The two count strings are added with true because they are ref parameters. Their
				// current values are sent, and the server's values replace them after the call.
				meth.Add(deletecount, true);
				meth.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", meth);

				// Arguments are indexed in the order they were added: concurrency at 0,
				// deletecount at 1 and instancecount at 2. Both reads happen before the finally
				// block clears the signature.
				deletecount = ((CacheStringArgument)meth.Arguments[1]).Value; 
				instancecount = ((CacheStringArgument)meth.Arguments[2]).Value; 
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 5);
				meth.Add(concurrency, false);
				meth.Add(deletecount, true);
				meth.Add(instancecount, true);
				// pInitializeExtent is appended after the two ref strings, so it takes index 3 and
				// the read-back indices 1 and 2 stay the same as in the shorter overload.
				meth.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", meth);

				deletecount = ((CacheStringArgument)meth.Arguments[1]).Value; 
				instancecount = ((CacheStringArgument)meth.Arguments[2]).Value; 
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static long? SysIsA(CacheConnection conn, String isclass) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// The result comes back as long? through CacheIntReturnValue, not as a bool?, so
				// callers compare it with a number.
				meth.SetReturnType(conn, 1);
				meth.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", meth);
				return ((CacheIntReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// The SysSaveIndices overloads differ only in how many trailing arguments they
				// add. Each overload sends just those arguments, in the server's parameter order.
				meth.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 5);
				// The single pStartId argument is added by value and nothing is read back except
				// the status.
				meth.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 5);
				meth.Add(pStartId, false);
				// pEndId follows pStartId. Swapping the two Add calls would swap the server's
				// parameters because position is the only thing that links them.
				meth.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 5);
				meth.Add(pStartId, false);
				meth.Add(pEndId, false);
				// lockExtent is the fourth overload's extra argument, sent as a bool? by value
				// after both ids.
				meth.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static bool? AktivDisplayToLogical(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Converts a display string to the stored value and reads the result as bool? with
				// the same code and cast as the Aktiv getter.
				meth.SetReturnType(conn, 9);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", meth);
				return ((CacheBooleanReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus AktivIsValid(CacheConnection conn) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// This overload sends no argument at all. The overload below sends one string, and
				// both run the same server method "AktivIsValid".
				meth.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus AktivIsValid(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 5);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static String AktivLogicalToDisplay(CacheConnection conn, bool? _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Code 4 is paired with CacheStringReturnValue. Here it takes the logical bool?
				// and returns its display string.
				meth.SetReturnType(conn, 4);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static long? AusrichtungDisplayToLogical(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Each of the five long-valued properties has the same DisplayToLogical, IsValid
				// and LogicalToDisplay trio of static wrappers. They differ only in the server
				// method name.
				meth.SetReturnType(conn, 1);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", meth);
				return ((CacheIntReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus AusrichtungIsValid(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// IsValid takes the value as a string and reports through a CacheStatus instead of
				// a bool.
				meth.SetReturnType(conn, 5);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static String AusrichtungLogicalToDisplay(CacheConnection conn, long? _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// The logical long? goes out and a string comes back, which is the reverse of
				// AusrichtungDisplayToLogical above.
				meth.SetReturnType(conn, 4);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static long? BreiteDisplayToLogical(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Same conversion as AusrichtungDisplayToLogical, running the server method named
				// for Breite.
				meth.SetReturnType(conn, 1);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", meth);
				return ((CacheIntReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus BreiteIsValid(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 5);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static String BreiteLogicalToDisplay(CacheConnection conn, long? _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 4);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static long? FontColorDisplayToLogical(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// FontColor has the same string-to-long conversion as the other integer
				// properties.
				meth.SetReturnType(conn, 1);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorDisplayToLogical", meth);
				return ((CacheIntReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus FontColorIsValid(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 5);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static String FontColorLogicalToDisplay(CacheConnection conn, long? _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 4);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public virtual byte[] FontGetObject() {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// Instance methods such as this one go through RunMethodS on the proxy's own
				// server object, not through RunClassMethodS. Code 3 is paired with
				// CacheBinaryReturnValue, so the result is a byte array.
				meth.SetReturnType(Connection, 3);
				RunMethodS("FontGetObject", meth);
				return ((CacheBinaryReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual byte[] FontGetObject(long? force) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				meth.SetReturnType(Connection, 3);
				// The force argument is the only difference from the parameterless overload. Both
				// call "FontGetObject", which has one checksum entry.
				meth.Add(force, false);
				RunMethodS("FontGetObject", meth);
				return ((CacheBinaryReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual String FontGetObjectId() {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// Returns the id as a string through code 4, while FontGetObject returns a byte
				// array through code 3.
				meth.SetReturnType(Connection, 4);
				RunMethodS("FontGetObjectId", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual String FontGetObjectId(long? force) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				meth.SetReturnType(Connection, 4);
				meth.Add(force, false);
				RunMethodS("FontGetObjectId", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public static CacheStatus FontIsValid(CacheConnection conn, String value) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// This static check takes the value as a string and needs no bound instance, only
				// a connection.
				meth.SetReturnType(conn, 5);
				meth.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public virtual CacheStatus FontSetObject(byte[] newvalue) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// The byte array is sent by value, and the returned status is the only result.
				meth.SetReturnType(Connection, 5);
				meth.Add(newvalue, false);
				RunMethodS("FontSetObject", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual CacheStatus FontSetObjectId(String newid) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// Sets the reference by string id. FontSetObject above takes a byte array instead.
				meth.SetReturnType(Connection, 5);
				meth.Add(newid, false);
				RunMethodS("FontSetObjectId", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public static String GetTblKopfEOidByNr(CacheConnection conn, String TblKopfOid, long? TblKopfENr) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Takes a TblKopf oid string and a long? number in that order and returns a
				// TblKopfE oid as a string. It is a class method, so no instance is needed.
				meth.SetReturnType(conn, 4);
				meth.Add(TblKopfOid, false);
				meth.Add(TblKopfENr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblKopfEOidByNr", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public virtual String GetText(String MandOid, String Lang) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// GetText runs on this instance and sends MandOid, then Lang. GetTextClass below
				// is the static form, which takes the id first.
				meth.SetReturnType(Connection, 4);
				meth.Add(MandOid, false);
				meth.Add(Lang, false);
				RunMethodS("GetText", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// myID is added first, so the server receives it ahead of MandOid and Lang. This
				// is the only difference in argument layout from GetText.
				meth.SetReturnType(conn, 4);
				meth.Add(myID, false);
				meth.Add(MandOid, false);
				meth.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// The key has two parts, K1 and K2, which are sent in that order. IDKEYExists and
				// IDKEYOpen send them the same way.
				meth.SetReturnType(conn, 5);
				meth.Add(K1, false);
				meth.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, long? concurrency) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 5);
				meth.Add(K1, false);
				meth.Add(K2, false);
				// concurrency is appended after both key parts.
				meth.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static bool? IDKEYExists(CacheConnection conn, String K1, String K2) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Code 9 with a CacheBooleanReturnValue cast, as in the Aktiv getter.
				meth.SetReturnType(conn, 9);
				meth.Add(K1, false);
				meth.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", meth);
				return ((CacheBooleanReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static bool? IDKEYExists(CacheConnection conn, String K1, String K2, ref String id) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 9);
				meth.Add(K1, false);
				meth.Add(K2, false);
				// id is passed by reference as the third argument, so it sits at index 2, after K1
				// at 0 and K2 at 1.
				meth.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", meth);

				// The id is read from index 2 before the return value, and both reads happen
				// before the finally block clears the signature.
				id = ((CacheStringArgument)meth.Arguments[2]).Value; 
				return ((CacheBooleanReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static TblKopfE IDKEYOpen(CacheConnection conn, String K1, String K2) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Passing typeof(TblKopfE) lets the returned CacheObjReturnValue be cast straight
				// to this class.
				meth.SetReturnType(conn, typeof(TblKopfE));
				meth.Add(K1, false);
				meth.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", meth);
				return (TblKopfE) ((CacheObjReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static TblKopfE IDKEYOpen(CacheConnection conn, String K1, String K2, long? concurrency) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, typeof(TblKopfE));
				meth.Add(K1, false);
				meth.Add(K2, false);
				// concurrency follows K1 and K2 by value.
				meth.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", meth);
				return (TblKopfE) ((CacheObjReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static TblKopfE IDKEYOpen(CacheConnection conn, String K1, String K2, long? concurrency, ref CacheStatus sc) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, typeof(TblKopfE));
				meth.Add(K1, false);
				meth.Add(K2, false);
				meth.Add(concurrency, false);
				// The status argument uses the Add overload that takes the connection, with true
				// marking it as by reference. It sits at index 3, after K1, K2 and concurrency.
				meth.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", meth);

				// Read back from index 3 as a CacheStatusArgument, unlike the string ref
				// arguments, which are read as CacheStringArgument.
				sc = ((CacheStatusArgument)meth.Arguments[3]).Value; 
				return (TblKopfE) ((CacheObjReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static long? IndexDisplayToLogical(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Same long-valued conversion as the other integer properties, running the server
				// method named for Index.
				meth.SetReturnType(conn, 1);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", meth);
				return ((CacheIntReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus IndexIsValid(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 5);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static String IndexLogicalToDisplay(CacheConnection conn, long? _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 4);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static long? NummerDisplayToLogical(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 1);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", meth);
				return ((CacheIntReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static bool? NummerIndexExists(CacheConnection conn, long? K1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// NummerIndexExists takes a single long? key, unlike IDKEYExists, which takes two
				// string parts.
				meth.SetReturnType(conn, 9);
				meth.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", meth);
				return ((CacheBooleanReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref String id) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				meth.SetReturnType(conn, 9);
				meth.Add(K1, false);
				// id is the second argument added, so it is read back from index 1.
				meth.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", meth);

				// Index 1 follows from the add order: K1 at 0, id at 1.
				id = ((CacheStringArgument)meth.Arguments[1]).Value; 
				return ((CacheBooleanReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Takes the candidate value as a string, as the other scalar IsValid wrappers do.
				meth.SetReturnType(conn, 5);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static String NummerLogicalToDisplay(CacheConnection conn, long? _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Converts the logical long? to its display string.
				meth.SetReturnType(conn, 4);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public virtual byte[] RahmenGetObject() {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// Same binary GetObject pattern as FontGetObject, running the server method
				// "RahmenGetObject".
				meth.SetReturnType(Connection, 3);
				RunMethodS("RahmenGetObject", meth);
				return ((CacheBinaryReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual byte[] RahmenGetObject(long? force) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				meth.SetReturnType(Connection, 3);
				// The force overload adds one argument before calling RunMethodS.
				meth.Add(force, false);
				RunMethodS("RahmenGetObject", meth);
				return ((CacheBinaryReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual String RahmenGetObjectId() {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// Returns the Rahmen reference's id as a string.
				meth.SetReturnType(Connection, 4);
				RunMethodS("RahmenGetObjectId", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual String RahmenGetObjectId(long? force) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				meth.SetReturnType(Connection, 4);
				meth.Add(force, false);
				RunMethodS("RahmenGetObjectId", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public static CacheStatus RahmenIsValid(CacheConnection conn, String value) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Static validation of a string value for Rahmen.
				meth.SetReturnType(conn, 5);
				meth.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public virtual CacheStatus RahmenSetObject(byte[] newvalue) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// Sets Rahmen from a byte array and returns the server's status.
				meth.SetReturnType(Connection, 5);
				meth.Add(newvalue, false);
				RunMethodS("RahmenSetObject", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual CacheStatus RahmenSetObjectId(String newid) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// Sets Rahmen by string id and returns the server's status.
				meth.SetReturnType(Connection, 5);
				meth.Add(newid, false);
				RunMethodS("RahmenSetObjectId", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual void SetText(String MandOid, String Lang, String Value) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// Code -1 with no return value read. SetText sends MandOid, Lang and Value in that
				// order, the first two matching GetText's parameters.
				meth.SetReturnType(Connection, -1);
				meth.Add(MandOid, false);
				meth.Add(Lang, false);
				meth.Add(Value, false);
				RunMethodS("SetText", meth);

			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual byte[] TabellenkopfGetObject() {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// Same binary GetObject pattern for the Tabellenkopf reference.
				meth.SetReturnType(Connection, 3);
				RunMethodS("TabellenkopfGetObject", meth);
				return ((CacheBinaryReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual byte[] TabellenkopfGetObject(long? force) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				meth.SetReturnType(Connection, 3);
				// The force overload adds a single long? argument.
				meth.Add(force, false);
				RunMethodS("TabellenkopfGetObject", meth);
				return ((CacheBinaryReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual String TabellenkopfGetObjectId() {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// Returns the Tabellenkopf reference's id as a string.
				meth.SetReturnType(Connection, 4);
				RunMethodS("TabellenkopfGetObjectId", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual String TabellenkopfGetObjectId(long? force) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				meth.SetReturnType(Connection, 4);
				meth.Add(force, false);
				RunMethodS("TabellenkopfGetObjectId", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public static CacheStatus TabellenkopfIsValid(CacheConnection conn, String value) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Static validation of a string value for Tabellenkopf.
				meth.SetReturnType(conn, 5);
				meth.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public virtual CacheStatus TabellenkopfSetObject(byte[] newvalue) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// Sets Tabellenkopf from a byte array and returns the status.
				meth.SetReturnType(Connection, 5);
				meth.Add(newvalue, false);
				RunMethodS("TabellenkopfSetObject", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual CacheStatus TabellenkopfSetObjectId(String newid) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// Sets Tabellenkopf by string id and returns the status.
				meth.SetReturnType(Connection, 5);
				meth.Add(newid, false);
				RunMethodS("TabellenkopfSetObjectId", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public static String TextDisplayToLogical(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Both the input and the result are strings, because Text's conversion methods
				// work on strings.
				meth.SetReturnType(conn, 4);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public virtual byte[] TextGetObject() {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// Text has GetObject and GetObjectId wrappers but no SetObject or SetObjectId.
				// That matches the Text entries in the method dictionary.
				meth.SetReturnType(Connection, 3);
				RunMethodS("TextGetObject", meth);
				return ((CacheBinaryReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual byte[] TextGetObject(long? force) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				meth.SetReturnType(Connection, 3);
				// The force variant for TextGetObject.
				meth.Add(force, false);
				RunMethodS("TextGetObject", meth);
				return ((CacheBinaryReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual String TextGetObjectId() {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				// Returns the id string for Text.
				meth.SetReturnType(Connection, 4);
				RunMethodS("TextGetObjectId", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public virtual String TextGetObjectId(long? force) {
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = Connection.GetMtdSignature();
			try
			{
				meth.SetReturnType(Connection, 4);
				meth.Add(force, false);
				RunMethodS("TextGetObjectId", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	public static CacheStatus TextIsValid(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Text validation takes a string and returns a status.
				meth.SetReturnType(conn, 5);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static String TextLogicalToDisplay(CacheConnection conn, String _argument1) {
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature meth = conn.GetMtdSignature();
			try
			{
				// Returns the display string for a logical string value.
				meth.SetReturnType(conn, 4);
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value; 
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	// Queries
	public static CacheCommand Extent(CacheConnection conn) {
		// Builds the command and nothing more: no lock is taken and no call is made. The caller
		// executes it and disposes of it, and the conn argument must also be a CacheADOConnection
		// or the cast throws InvalidCastException.
		CacheCommand sp = new CacheCommand("{ call GarlaRio_SD.TblKopfE_Extent}", (CacheADOConnection) conn);
		return sp;
	}

	// Open the object with the given id
	public static TblKopfE Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		// The Open overloads use no CacheMethodSignature. OpenProxyObj does the work, and the
		// finally runs PostProcessing and then releases the lock, even when OpenProxyObj throws.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Passing typeof(TblKopfE) lets the result be cast to this class. concurrency and the
			// out status are handed on unchanged.
			return (TblKopfE) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKopfE), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static TblKopfE Open(CacheConnection conn, byte[] id,  out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Same as the overload above but without a concurrency argument.
			return (TblKopfE) conn.OpenProxyObj(ServerClassName, id,  typeof(TblKopfE), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static TblKopfE Open(CacheConnection conn, byte[] id)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// This overload has no status output, unlike the other Open overloads.
			return (TblKopfE) conn.OpenProxyObj(ServerClassName, id,  typeof(TblKopfE));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static TblKopfE Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Adds a timeout after concurrency. The argument order matches the OpenId overload
			// with the same parameters.
			return (TblKopfE) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKopfE), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	// Open the object with the given string id
	public static TblKopfE OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The OpenId overloads mirror Open one for one, except that the id is a String instead
			// of a byte array.
			return (TblKopfE) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKopfE), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static TblKopfE OpenId(CacheConnection conn, String id,  out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// String id without a concurrency argument.
			return (TblKopfE) conn.OpenProxyObj(ServerClassName, id,  typeof(TblKopfE), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static TblKopfE OpenId(CacheConnection conn, String id)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// String id with no status output.
			return (TblKopfE) conn.OpenProxyObj(ServerClassName, id,  typeof(TblKopfE));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static TblKopfE OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// String id with concurrency and timeout.
			return (TblKopfE) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKopfE), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	// Given an oid, checks if the corresponding instance exist on the server
	public static bool? ExistsId(CacheConnection conn, String id)
	{
		// Delegates to the base class with ServerClassName, so the check is made against this
		// server class.
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	// Remove instance for this oid.
	public static CacheStatus DeleteId(CacheConnection conn, String id)
	{
		// Deletes by string id through the base helper, scoped to ServerClassName.
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	// Remove all instances from this extent/class/table.
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		// Removes every instance of the class through the base helper. The static wrappers named
		// SysDeleteExtent call "%DeleteExtent" separately.
		return KillExtentInternal(conn, ServerClassName);
	}

	// Registration code
	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// Adds the name every time it is called, and List allows duplicates, so calling it twice
		// on one list leaves two entries. The new modifier hides a base static member of the same
		// name.
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// Lets code holding only a base-class reference reach the static method of this class
		// through a virtual call.
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Fetches the server's runtime class definition for ServerClassName from this connection.
		GenRuntimeClassDef metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
		// Passes the class checksum, the declared property list, both checksum dictionaries and
		// the full property list to Validate. The static constructor must already have filled the
		// dictionaries, which C# guarantees before any static method of this class runs.
		if (metaInfo.Validate(ClassCheckSum, PropertyInfoColn,
			CheckSumMethodDict, 
			CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs, and from then on holds the list it
	/// built.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn = null;

	protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		// Once the list exists, every later call returns that same list instance.
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// The new list copies the references in PropertyInfoColn, so adding to or removing from it
		// leaves PropertyInfoColn unchanged. The PropertyInfo objects themselves are shared by
		// both lists.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}


	// Overridden - Metadata for Server class name
	public override String ClassServerName()  {
		// Returns the same constant the static calls use, so instance code that asks for the
		// server name gets the same class as the static calls.
		return ServerClassName;
	}

	// This class is generated
	public override bool IsClassGeneratedImpl()  {
		// Returns true unconditionally. The base class decides what to do with this answer.
		return true;
	}

	
} // end class GarlaRio.SD.TblKopfE

}
