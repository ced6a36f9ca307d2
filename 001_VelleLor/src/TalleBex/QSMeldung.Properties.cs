/*
 * Exposes twenty properties of QSMeldung, a CachePersistent subclass, each of which reads or
 * writes its value by name through the InterSystems Caché connection instead of keeping it in a
 * field. Every accessor locks this.Connection with Monitor, calls AssertIsConnected, stores the
 * executing assembly on the connection and takes a CacheMethodSignature from it. Getters declare
 * the expected return type, call GetPropertyS and cast ReturnValue. The long, decimal and string
 * properties use a ClientTypeId; stream and object properties use a .NET type. Setters add the
 * value to the signature and call SetPropertyS. An inner finally clears the signature and calls
 * PostProcessing before the outer finally releases the lock, so that cleanup always runs while the
 * lock is held.
 */
namespace TalleBex
{
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using InterSystems.Data.CacheTypes;

#pragma warning disable 1591
public partial class QSMeldung: InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// This is a nullable long, and nothing is cached on this object, so each get or set repeats the
/// whole lock-and-call sequence below. Read it once into a local if it is needed many times.
/// </summary>
public virtual System.Nullable<long> EkAnzahlGebinde
{
	get 
	{
		try
		{
			// Locks on the connection object itself, so every accessor that locks the same
			// connection runs one at a time. Monitor is reentrant, so a nested accessor call on
			// the same thread does not block itself.
			Monitor.Enter(this.Connection);
			// Runs before any signature is taken. If it throws, only the outer finally runs and
			// the lock is released with nothing to clear.
			AssertIsConnected();
			// Assembly.GetExecutingAssembly gives the assembly that contains this class. It is
			// written to the shared connection on every call, and only while the lock is held.
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Obtained only after the lock and the assertion, and cleared in the inner finally on
			// every path. Do not keep a reference to it beyond this accessor.
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				// The return value is cast to CacheIntReturnValue below. If ReturnValue holds any
				// other type, the cast throws InvalidCastException, and both finally blocks still
				// clear, post-process and unlock.
				_sig.SetReturnType(this.Connection, ClientTypeId.tInt);
				GetPropertyS("EkAnzahlGebinde", _sig);
				// The return expression is evaluated before any finally block runs, so the value
				// is read out of the signature before Clear empties it. That order is why the read
				// sits inside the inner try.
				return ((CacheIntReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				 // Runs on success and on exception. The inner finally completes before the outer
				 // one, so Clear and PostProcessing happen while the lock is still held.
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			// Matches the Monitor.Enter above and runs last on every way out of the getter,
			// including after an exception from GetPropertyS or a failed cast.
			Monitor.Exit(this.Connection);
		}
	}
	// Takes the same lock, assertion and signature steps as the getter, but adds the value as an
	// argument instead of declaring a return type.
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				// This two-argument Add overload is used for the scalar properties here: long?,
				// string and decimal?. Stream and object properties use the four-argument overload
				// that takes the connection.
				_sig.Add(value, false);
				// Nothing is read back after the set, so only a later get shows the stored value.
				SetPropertyS("EkAnzahlGebinde",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// A string property with the same get and set pattern, where the tString id is paired with a
/// CacheStringReturnValue cast.
/// </summary>
public virtual System.String EkBemerkung
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				GetPropertyS("EkBemerkung", _sig);
				// Whatever string Value holds, null included, is returned as it is, with no
				// trimming or conversion here.
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				// A null string goes into the signature unchanged, because no check here rejects
				// it.
				_sig.Add(value, false);
				SetPropertyS("EkBemerkung",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// A stream property: the return type is given as a .NET type rather than a ClientTypeId, and the
/// result arrives as a CacheObjReturnValue.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheBinaryStream EkBild
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, typeof(CacheBinaryStream));
				GetPropertyS("EkBild", _sig);
				// Two casts happen here. ReturnValue is cast to CacheObjReturnValue, then its
				// Value is cast to CacheBinaryStream. A null Value passes through the reference
				// cast as null, while an object of any other type throws InvalidCastException.
				return (CacheBinaryStream)((CacheObjReturnValue)_sig.ReturnValue).Value; 
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				// Uses the overload that takes the connection and a null third argument, the form
				// used by every stream and object setter in this file.
				_sig.Add(value, this.Connection, null, false);
				SetPropertyS("EkBild",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// Identical to EkBild except for the name string passed to GetPropertyS and SetPropertyS. That
/// string is the only link to the stored property, and the compiler does not check it.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheBinaryStream EkBild2
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, typeof(CacheBinaryStream));
				GetPropertyS("EkBild2", _sig);
				return (CacheBinaryStream)((CacheObjReturnValue)_sig.ReturnValue).Value; 
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, this.Connection, null, false);
				SetPropertyS("EkBild2",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// A third stream property, the same in shape as EkBild and EkBild2.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheBinaryStream EkBild3
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, typeof(CacheBinaryStream));
				GetPropertyS("EkBild3", _sig);
				return (CacheBinaryStream)((CacheObjReturnValue)_sig.ReturnValue).Value; 
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, this.Connection, null, false);
				SetPropertyS("EkBild3",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// A string property listed beside EkBild. The code does not link the two, so setting one leaves
/// the other unchanged.
/// </summary>
public virtual System.String EkBildName
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				GetPropertyS("EkBildName", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, false);
				SetPropertyS("EkBildName",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// Same string pattern as EkBildName, with its own name string.
/// </summary>
public virtual System.String EkBildName2
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				GetPropertyS("EkBildName2", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, false);
				SetPropertyS("EkBildName2",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// Same string pattern, with the name string EkBildName3.
/// </summary>
public virtual System.String EkBildName3
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				GetPropertyS("EkBildName3", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, false);
				SetPropertyS("EkBildName3",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// An object property typed as Bestellungspos. The type passed to SetReturnType and the cast target
/// are the same class, so changing the property type means changing both.
/// </summary>
public virtual Bestellungspos EkDetailpos
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, typeof(Bestellungspos));
				GetPropertyS("EkDetailpos", _sig);
				return (Bestellungspos)((CacheObjReturnValue)_sig.ReturnValue).Value; 
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				// The Bestellungspos instance is passed together with the connection. A null value
				// goes in as it is, with no check here.
				_sig.Add(value, this.Connection, null, false);
				SetPropertyS("EkDetailpos",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// A nullable decimal read with tDecimal and CacheDecimalReturnValue. Its setter uses the scalar
/// two-argument Add, like the long and string properties.
/// </summary>
public virtual System.Nullable<decimal> EkMenge
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
				GetPropertyS("EkMenge", _sig);
				return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, false);
				SetPropertyS("EkMenge",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// From here on, each property is typed with a class from VelleLor.SD and follows the object
/// pattern of EkDetailpos.
/// </summary>
public virtual VelleLor.SD.QSDiverses EkQSDiverses
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, typeof(VelleLor.SD.QSDiverses));
				GetPropertyS("EkQSDiverses", _sig);
				return (VelleLor.SD.QSDiverses)((CacheObjReturnValue)_sig.ReturnValue).Value; 
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, this.Connection, null, false);
				SetPropertyS("EkQSDiverses",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// The first of five numbered properties, EkQSIndBewertung1 to 5, each with its own type
/// QSIndBewert1 to QSIndBewert5. The string passed to GetPropertyS and SetPropertyS is the property
/// name, not the type name.
/// </summary>
public virtual VelleLor.SD.QSIndBewert1 EkQSIndBewertung1
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, typeof(VelleLor.SD.QSIndBewert1));
				GetPropertyS("EkQSIndBewertung1", _sig);
				return (VelleLor.SD.QSIndBewert1)((CacheObjReturnValue)_sig.ReturnValue).Value; 
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, this.Connection, null, false);
				SetPropertyS("EkQSIndBewertung1",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// Same as EkQSIndBewertung1, using QSIndBewert2 as both the return type and the cast target.
/// </summary>
public virtual VelleLor.SD.QSIndBewert2 EkQSIndBewertung2
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, typeof(VelleLor.SD.QSIndBewert2));
				GetPropertyS("EkQSIndBewertung2", _sig);
				return (VelleLor.SD.QSIndBewert2)((CacheObjReturnValue)_sig.ReturnValue).Value; 
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, this.Connection, null, false);
				SetPropertyS("EkQSIndBewertung2",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// Same object pattern, with QSIndBewert3.
/// </summary>
public virtual VelleLor.SD.QSIndBewert3 EkQSIndBewertung3
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, typeof(VelleLor.SD.QSIndBewert3));
				GetPropertyS("EkQSIndBewertung3", _sig);
				return (VelleLor.SD.QSIndBewert3)((CacheObjReturnValue)_sig.ReturnValue).Value; 
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, this.Connection, null, false);
				SetPropertyS("EkQSIndBewertung3",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// Same object pattern, with QSIndBewert4.
/// </summary>
public virtual VelleLor.SD.QSIndBewert4 EkQSIndBewertung4
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, typeof(VelleLor.SD.QSIndBewert4));
				GetPropertyS("EkQSIndBewertung4", _sig);
				return (VelleLor.SD.QSIndBewert4)((CacheObjReturnValue)_sig.ReturnValue).Value; 
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, this.Connection, null, false);
				SetPropertyS("EkQSIndBewertung4",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// The last numbered property, using QSIndBewert5.
/// </summary>
public virtual VelleLor.SD.QSIndBewert5 EkQSIndBewertung5
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, typeof(VelleLor.SD.QSIndBewert5));
				GetPropertyS("EkQSIndBewertung5", _sig);
				return (VelleLor.SD.QSIndBewert5)((CacheObjReturnValue)_sig.ReturnValue).Value; 
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, this.Connection, null, false);
				SetPropertyS("EkQSIndBewertung5",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// An object property whose type QSQualitaet matches the name after the Ek prefix.
/// </summary>
public virtual VelleLor.SD.QSQualitaet EkQSQualitaet
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, typeof(VelleLor.SD.QSQualitaet));
				GetPropertyS("EkQSQualitaet", _sig);
				return (VelleLor.SD.QSQualitaet)((CacheObjReturnValue)_sig.ReturnValue).Value; 
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, this.Connection, null, false);
				SetPropertyS("EkQSQualitaet",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// Note the lower-case s in Qs. The name string passed to GetPropertyS uses exactly the same casing
/// as the property, and nothing here normalises case.
/// </summary>
public virtual VelleLor.SD.QSLieferber EkQsLieferber
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, typeof(VelleLor.SD.QSLieferber));
				GetPropertyS("EkQsLieferber", _sig);
				return (VelleLor.SD.QSLieferber)((CacheObjReturnValue)_sig.ReturnValue).Value; 
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, this.Connection, null, false);
				SetPropertyS("EkQsLieferber",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// The property name and the type name differ here: EkQsMeldung against QSMeldTyp. The strings
/// passed to GetPropertyS and SetPropertyS follow the property name.
/// </summary>
public virtual VelleLor.SD.QSMeldTyp EkQsMeldung
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, typeof(VelleLor.SD.QSMeldTyp));
				GetPropertyS("EkQsMeldung", _sig);
				return (VelleLor.SD.QSMeldTyp)((CacheObjReturnValue)_sig.ReturnValue).Value; 
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, this.Connection, null, false);
				SetPropertyS("EkQsMeldung",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
}
/// <summary>
/// The final property. QSTransport serves both as the SetReturnType argument and as the cast
/// target.
/// </summary>
public virtual VelleLor.SD.QSTransport EkQsTransport
{
	get 
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(this.Connection, typeof(VelleLor.SD.QSTransport));
				GetPropertyS("EkQsTransport", _sig);
				return (VelleLor.SD.QSTransport)((CacheObjReturnValue)_sig.ReturnValue).Value; 
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	set
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
				_sig.Add(value, this.Connection, null, false);
				SetPropertyS("EkQsTransport",_sig);
			}
			finally
			{
				 _sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			// Releases the lock taken at the start of this setter, after the inner finally has
			// cleared the signature and called PostProcessing.
			Monitor.Exit(this.Connection);
		}
	}
}
}
#pragma warning restore 1591
}
