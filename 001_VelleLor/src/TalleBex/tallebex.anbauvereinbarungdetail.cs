/*
 * Client-side proxy for a server persistent class whose name is held in ServerClassName. Its
 * properties and most of its methods store nothing locally; each one forwards to the server over a
 * CacheConnection. Each signature-based call runs the same sequence under a lock on the
 * connection: set GeneratedAssembly, draw a method signature, set the expected return type, add
 * arguments in positional order, run the call, then read back the by-reference arguments and the
 * return value. A finally block then clears the signature and calls PostProcessing. Instance
 * members act on the server object bound through Init or an Open call, while static members take
 * the connection explicitly and run class methods by name. The static constructor registers the
 * type and fills the property and method checksum tables that ValidateRuntimeMetaInfo hands to the
 * runtime class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using System.Reflection;


#pragma warning disable 1591

namespace TalleBex
{
// TalleBex.AnbauvereinbarungDetail

public class AnbauvereinbarungDetail : InterSystems.Data.CacheTypes.CachePersistent
{

/// <summary>
/// Server class name used as the target of every RunClassMethodS call and as the class passed to
/// Init, OpenProxyObj, the CachePersistent helpers and the metadata registration. ClassServerName
/// also returns it, so editing it retargets all of these together.
/// </summary>
public const string ServerClassName = "TalleBex.AnbauvereinbarungDetail";
/// <summary>
/// Handed to Validate in ValidateRuntimeMetaInfo together with the property and method tables;
/// nothing else in this class reads it, so it matters only when runtime metadata is validated.
/// </summary>
public const long ClassCheckSum = 20841;

/// <summary>Automatisch generierter Konstruktor.</summary>
public AnbauvereinbarungDetail()
{
}

/// <summary>Automatisch generierter Konstruktor um ein Objekt mit der Connection conn mit Beginn von args[n] Schlüsselwerten neu zu instanzieren.</summary>
/// <param name="conn">Eine offene Verbindung zu einem CACHE Server.</param>
/// <param name="args">Schlüsselwert, z.B. remote ID.</param>
public AnbauvereinbarungDetail(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
{
	// Passes the connection, ServerClassName and the caller's key values to Init unchanged, so
	// their number and order are the caller's responsibility. A call written with only a
	// connection never reaches this constructor, because C# prefers the non-params overload when
	// both match.
	Init(conn, ServerClassName, args);
}

/// <summary>ObjBind Konstruktor um eine neue Instanz eines Objektes an zu fordern.</summary>
/// <example>Neuen Persistent-Mirror zwangsweise Instanzieren (nicht nötig).
/// <code>
/// using(InterSystems.Data.CacheClient.CacheConnection conn = con.CreateConnection())
/// {
/// mypn.MyMirrorClass pm = new mypn.MyMirrorClass(conn);
/// }
/// </code></example>
/// <param name="conn">Eine offene Verbindung zu einem CACHE Server.</param>
public AnbauvereinbarungDetail(InterSystems.Data.CacheClient.CacheConnection conn)
{
	// Binds through Init without key values. new AnbauvereinbarungDetail(conn) selects this
	// overload, since a normal-form match beats the params expansion of the other constructor.
	Init(conn, ServerClassName);
}



/// <summary>
/// No value is cached on the client, as with every property here. Each get and each set is its own
/// remote round trip, so two reads can differ if the server object changed in between.
/// </summary>
public virtual System.Nullable<long> AnzahlGebinde
{
	get
	{
		// Locking the connection object serializes this call with every other member here that
		// locks the same connection, since all of them draw a signature from it and clear it
		// afterwards. A null Connection makes the lock statement itself throw
		// ArgumentNullException.
		lock (this.Connection)
		{
			// The connection check runs inside the lock but before the try block. If it throws, no
			// signature has been drawn yet and neither Clear nor PostProcessing runs.
			AssertIsConnected();
			// Set again on every call and inside the lock, so during this call the value is this
			// class's assembly, whatever an earlier call on the same connection left there.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature is obtained before the try, so nothing needs clearing if
			// GetMtdSignature throws. Once it is obtained, the finally below runs on both the
			// return path and the exception path.
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// The type id set here decides which return-value class the cast below must use.
				// tInt pairs with CacheIntReturnValue, tDecimal with CacheDecimalReturnValue,
				// tDate with CacheDateReturnValue and tBool with CacheBooleanReturnValue; changing
				// one side without the other makes the cast throw InvalidCastException.
				mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
				// The property is addressed by its server name as a string, so a rename on either
				// side is not caught at compile time. The same name appears in PropertyInfoColn in
				// the static constructor.
				GetPropertyS("AnzahlGebinde", mtdSig);
				CacheIntReturnValue rvt = (CacheIntReturnValue)mtdSig.ReturnValue;
				// The value is read out of the signature here, before the finally block clears it,
				// so the caller receives it even though the signature is cleared on the way out.
				return rvt.Value;
			}
			finally
			{
				// Clear runs before PostProcessing on both the normal and the exception path. Both
				// calls stay inside the lock, so no other call on this connection can start
				// between them.
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// Scalar setters add the value with false as the flag. Elsewhere in this class
				// true is passed only for arguments that are read back after the call, so false
				// marks a value sent one way.
				mtdSig.Add(value, false);
				SetPropertyS("AnzahlGebinde", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Object-valued property: the getter returns a proxy of the referenced type taken from the reply,
/// and the setter sends a proxy object instead of a scalar.
/// </summary>
public virtual VelleLor.Artikel Artikel
{
	get
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// For object results the expected return type is given as a .NET type instead of a
				// ClientTypeId, so the reply arrives as a CacheObjReturnValue and is cast to that
				// type below.
				mtdSig.SetReturnType(Connection, typeof(VelleLor.Artikel));
				GetPropertyS("Artikel", mtdSig);
				CacheObjReturnValue rvt = (CacheObjReturnValue)mtdSig.ReturnValue;
				// Two casts happen here: ReturnValue to CacheObjReturnValue, then its Value to the
				// proxy type. The second must agree with the typeof passed to SetReturnType above.
				return (VelleLor.Artikel)rvt.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// Object arguments are added together with the connection and a null third
				// argument, unlike scalars. Every object-valued setter in this class uses the same
				// four-argument form.
				mtdSig.Add(value, Connection, null, false);
				SetPropertyS("Artikel", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Typed as the client library's CacheRelationshipObject rather than a generated proxy. Its
/// PropertyInfo entry carries a third argument different from every other property. Apart from
/// that, the getter and setter follow the same object pattern as Artikel.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Bestellungspos
{
	get
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// The library relationship type is the expected return type, so the getter hands
				// back that library object, not a TalleBex or VelleLor proxy.
				mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("Bestellungspos", mtdSig);
				CacheObjReturnValue rvt = (CacheObjReturnValue)mtdSig.ReturnValue;
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)rvt.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.Add(value, Connection, null, false);
				SetPropertyS("Bestellungspos", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Date property carried as CacheDate; both directions name ClientTypeId.tDate explicitly.
/// </summary>
public virtual CacheDate BisDatum
{
	get
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tDate);
				GetPropertyS("BisDatum", mtdSig);
				// tDate set above pairs with CacheDateReturnValue here; the getter returns its
				// CacheDate value directly.
				CacheDateReturnValue rvt = (CacheDateReturnValue)mtdSig.ReturnValue;
				return rvt.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// The setter passes tDate alongside the value, unlike the numeric setters that add
				// only the value and the flag. The type is therefore stated explicitly instead of
				// being left to whichever Add overload the argument's static type selects.
				mtdSig.Add(value, ClientTypeId.tDate, false);
				SetPropertyS("BisDatum", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Same object pattern as Artikel, with VelleLor.SD.Mengencode as both the expected return type and
/// the cast target.
/// </summary>
public virtual VelleLor.SD.Mengencode Einheit
{
	get
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Mengencode));
				GetPropertyS("Einheit", mtdSig);
				CacheObjReturnValue rvt = (CacheObjReturnValue)mtdSig.ReturnValue;
				return (VelleLor.SD.Mengencode)rvt.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.Add(value, Connection, null, false);
				SetPropertyS("Einheit", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Nullable bool property read through tBool and CacheBooleanReturnValue; the setter sends the
/// Nullable&lt;bool&gt; exactly as given.
/// </summary>
public virtual System.Nullable<bool> Erledigt
{
	get
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
				GetPropertyS("Erledigt", mtdSig);
				CacheBooleanReturnValue rvt = (CacheBooleanReturnValue)mtdSig.ReturnValue;
				return rvt.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.Add(value, false);
				SetPropertyS("Erledigt", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Object property typed VelleLor.SD.Gebinde. GebindeGetObject, GebindeGetObjectId,
/// GebindeSetObject and GebindeSetObjectId further down are separate server methods called through
/// RunMethodS, not through GetPropertyS and SetPropertyS.
/// </summary>
public virtual VelleLor.SD.Gebinde Gebinde
{
	get
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
				GetPropertyS("Gebinde", mtdSig);
				CacheObjReturnValue rvt = (CacheObjReturnValue)mtdSig.ReturnValue;
				return (VelleLor.SD.Gebinde)rvt.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.Add(value, Connection, null, false);
				SetPropertyS("Gebinde", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Decimal property read with tDecimal. The static JeGebindeDisplayToLogical and
/// JeGebindeLogicalToDisplay work with Nullable&lt;double&gt;, so moving a value between them and
/// this property needs an explicit conversion in C#.
/// </summary>
public virtual System.Nullable<decimal> JeGebinde
{
	get
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("JeGebinde", mtdSig);
				CacheDecimalReturnValue rvt = (CacheDecimalReturnValue)mtdSig.ReturnValue;
				return rvt.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.Add(value, false);
				SetPropertyS("JeGebinde", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Integer property mapped to Nullable&lt;long&gt; through tInt. GetNextKontraktNr and
/// GetOidByKontraktNr are static class methods taking or returning such a number, not accessors of
/// this property.
/// </summary>
public virtual System.Nullable<long> KontraktNr
{
	get
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
				GetPropertyS("KontraktNr", mtdSig);
				CacheIntReturnValue rvt = (CacheIntReturnValue)mtdSig.ReturnValue;
				return rvt.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.Add(value, false);
				SetPropertyS("KontraktNr", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Decimal property with a getter and a setter, following the same scalar pattern as JeGebinde.
/// </summary>
public virtual System.Nullable<decimal> Kontraktmenge
{
	get
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("Kontraktmenge", mtdSig);
				CacheDecimalReturnValue rvt = (CacheDecimalReturnValue)mtdSig.ReturnValue;
				return rvt.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.Add(value, false);
				SetPropertyS("Kontraktmenge", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Only a getter is generated, so client code can read this value but has no setter to assign it;
/// an assignment fails at compile time.
/// </summary>
public virtual System.Nullable<decimal> Kontraktsaldo
{
	get
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("Kontraktsaldo", mtdSig);
				CacheDecimalReturnValue rvt = (CacheDecimalReturnValue)mtdSig.ReturnValue;
				return rvt.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Object property returning a TalleBex.AnbauvereinbarungKopf proxy. KopfNrIdxOpen, KopfNrIdxExists
/// and KopfNrIdxDelete below are separate class methods called by name, not part of this accessor.
/// </summary>
public virtual TalleBex.AnbauvereinbarungKopf Kopf
{
	get
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, typeof(TalleBex.AnbauvereinbarungKopf));
				GetPropertyS("Kopf", mtdSig);
				CacheObjReturnValue rvt = (CacheObjReturnValue)mtdSig.ReturnValue;
				return (TalleBex.AnbauvereinbarungKopf)rvt.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.Add(value, Connection, null, false);
				SetPropertyS("Kopf", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Decimal property on the scalar pattern; its display conversion methods further down use
/// Nullable&lt;double&gt; rather than decimal.
/// </summary>
public virtual System.Nullable<decimal> Korrektursaldo
{
	get
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("Korrektursaldo", mtdSig);
				CacheDecimalReturnValue rvt = (CacheDecimalReturnValue)mtdSig.ReturnValue;
				return rvt.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.Add(value, false);
				SetPropertyS("Korrektursaldo", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Decimal property. PreisDisplayToLogical returns Nullable&lt;double&gt;, so carrying a displayed
/// price into this property needs a double-to-decimal conversion.
/// </summary>
public virtual System.Nullable<decimal> Preis
{
	get
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("Preis", mtdSig);
				CacheDecimalReturnValue rvt = (CacheDecimalReturnValue)mtdSig.ReturnValue;
				return rvt.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.Add(value, false);
				SetPropertyS("Preis", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Second CacheDate property, structured like BisDatum; both directions pass tDate.
/// </summary>
public virtual CacheDate VonDatum
{
	get
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tDate);
				GetPropertyS("VonDatum", mtdSig);
				CacheDateReturnValue rvt = (CacheDateReturnValue)mtdSig.ReturnValue;
				return rvt.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.Add(value, ClientTypeId.tDate, false);
				SetPropertyS("VonDatum", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Static members take the connection as a parameter and lock it directly. They make no
/// AssertIsConnected call, because no bound instance exists to check. Otherwise they follow the
/// same signature sequence as the instance members and call CacheObject.RunClassMethodS with
/// ServerClassName.
/// </summary>
public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			// tVoid means no return value is read after the call; the id is the only argument
			// added.
			mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
			mtdSig.Add(id, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
			// Returning from inside the try still runs the finally block, so the signature is
			// cleared on this path too.
			return ;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Sends three arguments in the order concurrency, deletecount, instancecount. The two strings are
/// flagged true and copied back into the ref parameters after the call, so the caller sees whatever
/// the server left in them.
/// </summary>
public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(concurrency, false);
			mtdSig.Add(deletecount, true);
			mtdSig.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
			// Arguments are indexed by the order of the Add calls: concurrency is 0, deletecount 1
			// and instancecount 2. Inserting an argument before them would shift these indexes.
			deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			// The CacheStatus is handed back to the caller unexamined; nothing in this method
			// reacts to its content.
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the overload above plus pInitializeExtent as a fourth argument. It is added after the
/// two by-reference strings, so their indexes 1 and 2 stay unchanged.
/// </summary>
public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(concurrency, false);
			mtdSig.Add(deletecount, true);
			mtdSig.Add(instancecount, true);
			mtdSig.Add(pInitializeExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
			deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Sends the class name as the only argument and returns the reply as Nullable&lt;long&gt; through
/// tInt, not as a bool.
/// </summary>
public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tInt);
			mtdSig.Add(isclass, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
			CacheIntReturnValue rvt = (CacheIntReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Overload with no arguments beyond the connection. The overloads below add pStartId, then pEndId,
/// then lockExtent, each as one more trailing argument in that fixed order.
/// </summary>
public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			// Only pStartId is added, so the call carries a single argument.
			mtdSig.Add(pStartId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(pStartId, false);
			mtdSig.Add(pEndId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Full form: pStartId, pEndId, then lockExtent as a Nullable&lt;bool&gt; in the third position.
/// </summary>
public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(pStartId, false);
			mtdSig.Add(pEndId, false);
			mtdSig.Add(lockExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Sends the string to the server method of the same name and reads an integer via tInt. The
/// LogicalToDisplay counterpart below goes in the opposite type direction, from
/// Nullable&lt;long&gt; to string.
/// </summary>
public static System.Nullable<long> AnzahlGebindeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tInt);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", mtdSig);
			CacheIntReturnValue rvt = (CacheIntReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Returns the server's CacheStatus for the given string instead of a bool, leaving the caller to
/// decide how to react to a non-OK status.
/// </summary>
public static CacheStatus AnzahlGebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Takes the Nullable&lt;long&gt; form and returns a string read through tString and
/// CacheStringReturnValue.
/// </summary>
public static string AnzahlGebindeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tString);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Instance method run on the bound server object with no arguments; the reply comes back as raw
/// bytes via tBinary. The overload below adds a force argument.
/// </summary>
public virtual byte[] ArtikelGetObject()
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			// RunMethodS targets this object, whereas the static members call
			// CacheObject.RunClassMethodS with ServerClassName. This call therefore depends on the
			// instance having been bound by a constructor or an Open call.
			RunMethodS("ArtikelGetObject", mtdSig);
			CacheBinaryReturnValue rvt = (CacheBinaryReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the parameterless overload, with force added as the single Nullable&lt;long&gt;
/// argument.
/// </summary>
public virtual byte[] ArtikelGetObject(System.Nullable<long> force)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			mtdSig.Add(force, false);
			RunMethodS("ArtikelGetObject", mtdSig);
			CacheBinaryReturnValue rvt = (CacheBinaryReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}


/// <summary>
/// Returns a string via tString instead of bytes; otherwise it mirrors ArtikelGetObject, including
/// the force overload below.
/// </summary>
public virtual string ArtikelGetObjectId()
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("ArtikelGetObjectId", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string ArtikelGetObjectId(System.Nullable<long> force)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			mtdSig.Add(force, false);
			RunMethodS("ArtikelGetObjectId", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}


/// <summary>
/// Static lookup taking an Artikel proxy. It is added with the connection and
/// typeof(VelleLor.Artikel), the form used for object arguments to class methods, and the reply is
/// read as Nullable&lt;bool&gt;.
/// </summary>
public static System.Nullable<bool> ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.Artikel K1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tBool);
			mtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSig);
			CacheBooleanReturnValue rvt = (CacheBooleanReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Overload that also reports an id through ref. id is the second argument added and the only one
/// flagged true, so after the call it is read back from Arguments[1].
/// </summary>
public static System.Nullable<bool> ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.Artikel K1, ref string id)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tBool);
			mtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
			mtdSig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSig);
			id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
			CacheBooleanReturnValue rvt = (CacheBooleanReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Takes the value as a string even though the Artikel property is object-valued, and returns a
/// CacheStatus rather than a bool.
/// </summary>
public static CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Sends a byte array and returns the server status. By type it is the counterpart of
/// ArtikelGetObject, which returns bytes.
/// </summary>
public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSig.Add(newvalue, false);
			RunMethodS("ArtikelSetObject", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Sends a string and returns the status; by argument and return types it is the counterpart of
/// ArtikelGetObjectId.
/// </summary>
public virtual CacheStatus ArtikelSetObjectId(string newid)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSig.Add(newid, false);
			RunMethodS("ArtikelSetObjectId", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}


/// <summary>
/// Bestellungspos has GetObject, GetObjectId and IsValid methods here but no SetObject or
/// SetObjectId; writes from this class go through the property setter.
/// </summary>
public virtual byte[] BestellungsposGetObject()
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("BestellungsposGetObject", mtdSig);
			CacheBinaryReturnValue rvt = (CacheBinaryReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Adds force as the only argument and reads bytes back, as in the other GetObject overloads.
/// </summary>
public virtual byte[] BestellungsposGetObject(System.Nullable<long> force)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			mtdSig.Add(force, false);
			RunMethodS("BestellungsposGetObject", mtdSig);
			CacheBinaryReturnValue rvt = (CacheBinaryReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}


public virtual string BestellungsposGetObjectId()
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("BestellungsposGetObjectId", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string BestellungsposGetObjectId(System.Nullable<long> force)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			mtdSig.Add(force, false);
			RunMethodS("BestellungsposGetObjectId", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}


/// <summary>
/// Same string-in, status-out shape as ArtikelIsValid, sent to BestellungsposIsValid.
/// </summary>
public static CacheStatus BestellungsposIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsposIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// The string argument is added plain, without a type id, while the result is read as tDate into a
/// CacheDate.
/// </summary>
public static CacheDate BisDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tDate);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumDisplayToLogical", mtdSig);
			CacheDateReturnValue rvt = (CacheDateReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Sends the string and returns the server's status for it.
/// </summary>
public static CacheStatus BisDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Here the CacheDate argument is tagged with tDate when added, and the result comes back as a
/// string.
/// </summary>
public static string BisDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, CacheDate _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tString);
			mtdSig.Add(_argument1, ClientTypeId.tDate, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumLogicalToDisplay", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Static class method: ID and Kontraktmenge are passed in that order and a Nullable&lt;decimal&gt;
/// comes back via tDecimal. Both inputs are explicit, so it runs without an opened instance.
/// </summary>
public static System.Nullable<decimal> CalcSaldo(InterSystems.Data.CacheClient.CacheConnection conn, string ID, System.Nullable<decimal> Kontraktmenge)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
			mtdSig.Add(ID, false);
			mtdSig.Add(Kontraktmenge, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "CalcSaldo", mtdSig);
			CacheDecimalReturnValue rvt = (CacheDecimalReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Einheit has the same helper set as Artikel except an index lookup: GetObject and GetObjectId
/// each with and without force, plus IsValid, SetObject and SetObjectId.
/// </summary>
public virtual byte[] EinheitGetObject()
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("EinheitGetObject", mtdSig);
			CacheBinaryReturnValue rvt = (CacheBinaryReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual byte[] EinheitGetObject(System.Nullable<long> force)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			mtdSig.Add(force, false);
			RunMethodS("EinheitGetObject", mtdSig);
			CacheBinaryReturnValue rvt = (CacheBinaryReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}


public virtual string EinheitGetObjectId()
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("EinheitGetObjectId", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string EinheitGetObjectId(System.Nullable<long> force)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			mtdSig.Add(force, false);
			RunMethodS("EinheitGetObjectId", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}


/// <summary>
/// String in, status out, sent to EinheitIsValid.
/// </summary>
public static CacheStatus EinheitIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Sends bytes and returns the status from EinheitSetObject.
/// </summary>
public virtual CacheStatus EinheitSetObject(byte[] newvalue)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSig.Add(newvalue, false);
			RunMethodS("EinheitSetObject", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual CacheStatus EinheitSetObjectId(string newid)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSig.Add(newid, false);
			RunMethodS("EinheitSetObjectId", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}


/// <summary>
/// Returns Nullable&lt;bool&gt; through tBool, the same type as the Erledigt property.
/// </summary>
public static System.Nullable<bool> ErledigtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tBool);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtDisplayToLogical", mtdSig);
			CacheBooleanReturnValue rvt = (CacheBooleanReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Adds no argument, so the call goes out with an empty argument list; the overload below sends one
/// string.
/// </summary>
public static CacheStatus ErledigtIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends one string and returns the status; apart from the extra argument it matches the empty
/// overload above.
/// </summary>
public static CacheStatus ErledigtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Takes Nullable&lt;bool&gt; and returns the reply string.
/// </summary>
public static string ErledigtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tString);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtLogicalToDisplay", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Gebinde helpers follow the same seven-method layout as Einheit.
/// </summary>
public virtual byte[] GebindeGetObject()
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("GebindeGetObject", mtdSig);
			CacheBinaryReturnValue rvt = (CacheBinaryReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual byte[] GebindeGetObject(System.Nullable<long> force)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			mtdSig.Add(force, false);
			RunMethodS("GebindeGetObject", mtdSig);
			CacheBinaryReturnValue rvt = (CacheBinaryReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}


public virtual string GebindeGetObjectId()
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("GebindeGetObjectId", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string GebindeGetObjectId(System.Nullable<long> force)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			mtdSig.Add(force, false);
			RunMethodS("GebindeGetObjectId", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}


/// <summary>
/// String in, status out, sent to GebindeIsValid.
/// </summary>
public static CacheStatus GebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


public virtual CacheStatus GebindeSetObject(byte[] newvalue)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSig.Add(newvalue, false);
			RunMethodS("GebindeSetObject", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual CacheStatus GebindeSetObjectId(string newid)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSig.Add(newid, false);
			RunMethodS("GebindeSetObjectId", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}


/// <summary>
/// Sends one string and reads an integer via tInt; nothing here checks the string before it is
/// sent.
/// </summary>
public static System.Nullable<long> GetNextKontraktNr(InterSystems.Data.CacheClient.CacheConnection conn, string AnbauVereinbOid)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tInt);
			mtdSig.Add(AnbauVereinbOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextKontraktNr", mtdSig);
			CacheIntReturnValue rvt = (CacheIntReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Argument order is KontraktNr then MandantOid. Both are added positionally, so swapping them
/// would send the number where the string belongs.
/// </summary>
public static string GetOidByKontraktNr(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> KontraktNr, string MandantOid)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tString);
			mtdSig.Add(KontraktNr, false);
			mtdSig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKontraktNr", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Calls IDKEYDelete with K1 and K2 as the first two positional arguments; the overload below adds
/// concurrency third.
/// </summary>
public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(K1, false);
			mtdSig.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(K1, false);
			mtdSig.Add(K2, false);
			mtdSig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Returns Nullable&lt;bool&gt; via tBool; the overload below also reports an id.
/// </summary>
public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tBool);
			mtdSig.Add(K1, false);
			mtdSig.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
			CacheBooleanReturnValue rvt = (CacheBooleanReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// id is the third argument added and the only one flagged true: K1 is 0, K2 is 1, id is 2. So it
/// alone is copied back, from Arguments[2].
/// </summary>
public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tBool);
			mtdSig.Add(K1, false);
			mtdSig.Add(K2, false);
			mtdSig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
			id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
			CacheBooleanReturnValue rvt = (CacheBooleanReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// The reply is cast to AnbauvereinbarungDetail, the same type given to SetReturnType, so the
/// caller gets a proxy of this class.
/// </summary>
public static TalleBex.AnbauvereinbarungDetail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, typeof(TalleBex.AnbauvereinbarungDetail));
			mtdSig.Add(K1, false);
			mtdSig.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
			CacheObjReturnValue rvt = (CacheObjReturnValue)mtdSig.ReturnValue;
			return (TalleBex.AnbauvereinbarungDetail)rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds concurrency as a third argument after K1 and K2; otherwise it matches the overload above.
/// </summary>
public static TalleBex.AnbauvereinbarungDetail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, typeof(TalleBex.AnbauvereinbarungDetail));
			mtdSig.Add(K1, false);
			mtdSig.Add(K2, false);
			mtdSig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
			CacheObjReturnValue rvt = (CacheObjReturnValue)mtdSig.ReturnValue;
			return (TalleBex.AnbauvereinbarungDetail)rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Four arguments go out in the order K1, K2, concurrency and the ref status. The status is added
/// with the connection and true, so it sits at Arguments[3]. It is copied back into the ref
/// parameter before the proxy is returned.
/// </summary>
public static TalleBex.AnbauvereinbarungDetail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, typeof(TalleBex.AnbauvereinbarungDetail));
			mtdSig.Add(K1, false);
			mtdSig.Add(K2, false);
			mtdSig.Add(concurrency, false);
			mtdSig.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
			sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
			CacheObjReturnValue rvt = (CacheObjReturnValue)mtdSig.ReturnValue;
			return (TalleBex.AnbauvereinbarungDetail)rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Sends a CacheDate tagged with tDate. The ref overload below adds id at index 1, right after the
/// date.
/// </summary>
public static System.Nullable<bool> IdxBisDatumExists(InterSystems.Data.CacheClient.CacheConnection conn, CacheDate K1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tBool);
			mtdSig.Add(K1, ClientTypeId.tDate, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IdxBisDatumExists", mtdSig);
			CacheBooleanReturnValue rvt = (CacheBooleanReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// id is the second argument added, so it is read back from Arguments[1].
/// </summary>
public static System.Nullable<bool> IdxBisDatumExists(InterSystems.Data.CacheClient.CacheConnection conn, CacheDate K1, ref string id)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tBool);
			mtdSig.Add(K1, ClientTypeId.tDate, false);
			mtdSig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IdxBisDatumExists", mtdSig);
			id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
			CacheBooleanReturnValue rvt = (CacheBooleanReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Same shape as IdxBisDatumExists, sent to IdxVonDatumExists.
/// </summary>
public static System.Nullable<bool> IdxVonDatumExists(InterSystems.Data.CacheClient.CacheConnection conn, CacheDate K1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tBool);
			mtdSig.Add(K1, ClientTypeId.tDate, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IdxVonDatumExists", mtdSig);
			CacheBooleanReturnValue rvt = (CacheBooleanReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

public static System.Nullable<bool> IdxVonDatumExists(InterSystems.Data.CacheClient.CacheConnection conn, CacheDate K1, ref string id)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tBool);
			mtdSig.Add(K1, ClientTypeId.tDate, false);
			mtdSig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IdxVonDatumExists", mtdSig);
			id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
			CacheBooleanReturnValue rvt = (CacheBooleanReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Returns Nullable&lt;double&gt; via tDouble, although the JeGebinde property itself is decimal.
/// </summary>
public static System.Nullable<double> JeGebindeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "JeGebindeDisplayToLogical", mtdSig);
			CacheDoubleReturnValue rvt = (CacheDoubleReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// String in, status out, sent to JeGebindeIsValid.
/// </summary>
public static CacheStatus JeGebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "JeGebindeIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Takes Nullable&lt;double&gt; and returns a string via tString.
/// </summary>
public static string JeGebindeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tString);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "JeGebindeLogicalToDisplay", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Integer conversions for KontraktNr, using tInt as in the AnzahlGebinde set.
/// </summary>
public static System.Nullable<long> KontraktNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tInt);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontraktNrDisplayToLogical", mtdSig);
			CacheIntReturnValue rvt = (CacheIntReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


public static CacheStatus KontraktNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontraktNrIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


public static string KontraktNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tString);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontraktNrLogicalToDisplay", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Double-valued counterpart for the decimal Kontraktmenge property, read through tDouble.
/// </summary>
public static System.Nullable<double> KontraktmengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontraktmengeDisplayToLogical", mtdSig);
			CacheDoubleReturnValue rvt = (CacheDoubleReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


public static CacheStatus KontraktmengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontraktmengeIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


public static string KontraktmengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tString);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontraktmengeLogicalToDisplay", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Double-valued counterpart for the read-only Kontraktsaldo property; it is static, so it sets
/// nothing on an instance.
/// </summary>
public static System.Nullable<double> KontraktsaldoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontraktsaldoDisplayToLogical", mtdSig);
			CacheDoubleReturnValue rvt = (CacheDoubleReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


public static CacheStatus KontraktsaldoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontraktsaldoIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


public static string KontraktsaldoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tString);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontraktsaldoLogicalToDisplay", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Kopf helpers follow the same object-helper layout as Einheit and Gebinde.
/// </summary>
public virtual byte[] KopfGetObject()
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("KopfGetObject", mtdSig);
			CacheBinaryReturnValue rvt = (CacheBinaryReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual byte[] KopfGetObject(System.Nullable<long> force)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			mtdSig.Add(force, false);
			RunMethodS("KopfGetObject", mtdSig);
			CacheBinaryReturnValue rvt = (CacheBinaryReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}


public virtual string KopfGetObjectId()
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("KopfGetObjectId", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string KopfGetObjectId(System.Nullable<long> force)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			mtdSig.Add(force, false);
			RunMethodS("KopfGetObjectId", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}


/// <summary>
/// String in, status out, sent to KopfIsValid.
/// </summary>
public static CacheStatus KopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// K1 and K2 are Nullable&lt;long&gt; here, unlike the string pair of IDKEYDelete. Both go
/// positionally, with concurrency third in the overload below.
/// </summary>
public static CacheStatus KopfNrIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(K1, false);
			mtdSig.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KopfNrIdxDelete", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus KopfNrIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(K1, false);
			mtdSig.Add(K2, false);
			mtdSig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KopfNrIdxDelete", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Returns Nullable&lt;bool&gt; for the two positional values.
/// </summary>
public static System.Nullable<bool> KopfNrIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tBool);
			mtdSig.Add(K1, false);
			mtdSig.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KopfNrIdxExists", mtdSig);
			CacheBooleanReturnValue rvt = (CacheBooleanReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// id is added third, after K1 and K2, so it is read back from Arguments[2].
/// </summary>
public static System.Nullable<bool> KopfNrIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tBool);
			mtdSig.Add(K1, false);
			mtdSig.Add(K2, false);
			mtdSig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KopfNrIdxExists", mtdSig);
			id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
			CacheBooleanReturnValue rvt = (CacheBooleanReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// The reply is cast to this class's proxy type, matching the typeof in SetReturnType.
/// </summary>
public static TalleBex.AnbauvereinbarungDetail KopfNrIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, typeof(TalleBex.AnbauvereinbarungDetail));
			mtdSig.Add(K1, false);
			mtdSig.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KopfNrIdxOpen", mtdSig);
			CacheObjReturnValue rvt = (CacheObjReturnValue)mtdSig.ReturnValue;
			return (TalleBex.AnbauvereinbarungDetail)rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

public static TalleBex.AnbauvereinbarungDetail KopfNrIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, typeof(TalleBex.AnbauvereinbarungDetail));
			mtdSig.Add(K1, false);
			mtdSig.Add(K2, false);
			mtdSig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KopfNrIdxOpen", mtdSig);
			CacheObjReturnValue rvt = (CacheObjReturnValue)mtdSig.ReturnValue;
			return (TalleBex.AnbauvereinbarungDetail)rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The status argument is the fourth one added, after K1, K2 and concurrency, so it is read from
/// Arguments[3].
/// </summary>
public static TalleBex.AnbauvereinbarungDetail KopfNrIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, typeof(TalleBex.AnbauvereinbarungDetail));
			mtdSig.Add(K1, false);
			mtdSig.Add(K2, false);
			mtdSig.Add(concurrency, false);
			mtdSig.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KopfNrIdxOpen", mtdSig);
			sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
			CacheObjReturnValue rvt = (CacheObjReturnValue)mtdSig.ReturnValue;
			return (TalleBex.AnbauvereinbarungDetail)rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Sends bytes and returns the status from KopfSetObject.
/// </summary>
public virtual CacheStatus KopfSetObject(byte[] newvalue)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSig.Add(newvalue, false);
			RunMethodS("KopfSetObject", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Sends a string and returns the status from KopfSetObjectId.
/// </summary>
public virtual CacheStatus KopfSetObjectId(string newid)
{
	lock (this.Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSig.Add(newid, false);
			RunMethodS("KopfSetObjectId", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}


/// <summary>
/// Double-valued conversion for the decimal Korrektursaldo property, read through tDouble.
/// </summary>
public static System.Nullable<double> KorrektursaldoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KorrektursaldoDisplayToLogical", mtdSig);
			CacheDoubleReturnValue rvt = (CacheDoubleReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


public static CacheStatus KorrektursaldoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KorrektursaldoIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


public static string KorrektursaldoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tString);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KorrektursaldoLogicalToDisplay", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Returns Nullable&lt;double&gt;; assigning the result to Preis needs a conversion to decimal.
/// </summary>
public static System.Nullable<double> PreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", mtdSig);
			CacheDoubleReturnValue rvt = (CacheDoubleReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


public static CacheStatus PreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


public static string PreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tString);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// The display string goes as a plain string and the result is read as a CacheDate through tDate.
/// </summary>
public static CacheDate VonDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tDate);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumDisplayToLogical", mtdSig);
			CacheDateReturnValue rvt = (CacheDateReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


public static CacheStatus VonDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumIsValid", mtdSig);
			CacheStatusReturnValue rvt = (CacheStatusReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// The CacheDate argument is tagged with tDate, as in BisDatumLogicalToDisplay.
/// </summary>
public static string VonDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, CacheDate _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, ClientTypeId.tString);
			mtdSig.Add(_argument1, ClientTypeId.tDate, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumLogicalToDisplay", mtdSig);
			CacheStringReturnValue rvt = (CacheStringReturnValue)mtdSig.ReturnValue;
			return rvt.Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Builds a command whose text calls the server's Extent query but does not run it; the caller
/// executes it. Unlike the other static members it takes no lock and calls no PostProcessing.
/// </summary>
public static CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
{
	// The explicit cast requires conn's runtime type to be a CacheADOConnection, otherwise
	// InvalidCastException is thrown here.
	CacheCommand cmd = new CacheCommand("{ call TalleBex.AnbauvereinbarungDetail_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
	return cmd;
}


/// <summary>
/// Opens by byte-array id through OpenProxyObj instead of a method signature and makes no
/// AssertIsConnected call. The finally still runs PostProcessing if the open throws. The overloads
/// differ only in whether concurrency, timeout and an out status are passed.
/// </summary>
public static TalleBex.AnbauvereinbarungDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, Int32 concurrency, out CacheStatus status)
{
	lock (conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// status is passed straight through as out, so it is assigned whenever OpenProxyObj
			// returns normally.
			return (TalleBex.AnbauvereinbarungDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.AnbauvereinbarungDetail), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
public static TalleBex.AnbauvereinbarungDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out CacheStatus status)
{
	lock (conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TalleBex.AnbauvereinbarungDetail)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.AnbauvereinbarungDetail), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// Shortest form: no concurrency, no timeout and no status reported back.
/// </summary>
public static TalleBex.AnbauvereinbarungDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
{
	lock (conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TalleBex.AnbauvereinbarungDetail)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.AnbauvereinbarungDetail));
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// Adds timeout after concurrency; both are plain Int32, not nullable.
/// </summary>
public static TalleBex.AnbauvereinbarungDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
{
	lock (conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TalleBex.AnbauvereinbarungDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.AnbauvereinbarungDetail), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// OpenId overloads mirror Open but take the id as a string instead of bytes, with the same four
/// parameter combinations.
/// </summary>
public static TalleBex.AnbauvereinbarungDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, Int32 concurrency, out CacheStatus status)
{
	lock (conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TalleBex.AnbauvereinbarungDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.AnbauvereinbarungDetail), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
public static TalleBex.AnbauvereinbarungDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out CacheStatus status)
{
	lock (conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TalleBex.AnbauvereinbarungDetail)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.AnbauvereinbarungDetail), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
public static TalleBex.AnbauvereinbarungDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
	lock (conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TalleBex.AnbauvereinbarungDetail)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.AnbauvereinbarungDetail));
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
public static TalleBex.AnbauvereinbarungDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, Int32 concurrency, Int32 timeout, out CacheStatus status)
{
	lock (conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (TalleBex.AnbauvereinbarungDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.AnbauvereinbarungDetail), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// Delegates to CachePersistent with ServerClassName and takes no lock of its own.
/// </summary>
public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
	return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Delegates deletion by string id to CachePersistent, returning its status unexamined.
/// </summary>
public static CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
	return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Delegates to CachePersistent for this class's extent, with no lock or PostProcessing here.
/// </summary>
public static CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
{
	return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
}

#region RuntimeMetaInfo
/// <summary>
/// Appends ServerClassName without checking for duplicates, so passing the same list twice leaves
/// the name in it twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
	list.Add(ServerClassName);
}
/// <summary>
/// Instance override forwarding to the static method, so code holding only a base-typed reference
/// can add this class's name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
	AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Looks up the runtime class definition by ServerClassName, then passes ClassCheckSum,
/// PropertyInfoColn, both checksum tables and the copied property list to Validate.
/// </summary>
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
{
	GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
	// Whatever Validate returns, this method takes no further step, since the if block is empty;
	// any effect comes from the Validate call itself.
	if (cdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
	{
	}
}
/// <summary>
/// Instance override forwarding to the static validation so it can be reached through a base-typed
/// reference.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
{
	ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Capacity 69 matches the 69 entries the static constructor adds. Dictionary.Add throws
/// ArgumentException on a duplicate name, which would surface as a TypeInitializationException on
/// first use of the class.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(69);
/// <summary>
/// Runs once, before the first instance is created or any static member is used. Static field
/// initializers run first, including those written below it, so PropertyInfoColn,
/// CheckSumMethodDict and CheckSumQueryDict are non-null when it runs.
/// </summary>
static AnbauvereinbarungDetail()
{
	// Registers this CLR type against ServerClassName before any property or method table is
	// filled.
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TalleBex.AnbauvereinbarungDetail));
	// One PropertyInfo per server property in ordinal name order, 15 in all, matching the capacity
	// of PropertyInfoColn. Each name and type id matches the string and ClientTypeId its accessor
	// uses, for example AnzahlGebinde with tInt.
	PropertyInfoColn.Add(new PropertyInfo("AnzahlGebinde", ClientTypeId.tInt, 0, 30524));
	PropertyInfoColn.Add(new PropertyInfo("Artikel", ClientTypeId.tObject, 0, 46620));
	PropertyInfoColn.Add(new PropertyInfo("Bestellungspos", ClientTypeId.tObject, 5, 8069));
	PropertyInfoColn.Add(new PropertyInfo("BisDatum", ClientTypeId.tDate, 0, 49942));
	PropertyInfoColn.Add(new PropertyInfo("Einheit", ClientTypeId.tObject, 0, 43788));
	PropertyInfoColn.Add(new PropertyInfo("Erledigt", ClientTypeId.tBool, 0, 56241));
	PropertyInfoColn.Add(new PropertyInfo("Gebinde", ClientTypeId.tObject, 0, 16830));
	PropertyInfoColn.Add(new PropertyInfo("JeGebinde", ClientTypeId.tDecimal, 0, 50725));
	PropertyInfoColn.Add(new PropertyInfo("KontraktNr", ClientTypeId.tInt, 0, 30524));
	PropertyInfoColn.Add(new PropertyInfo("Kontraktmenge", ClientTypeId.tDecimal, 0, 50725));
	PropertyInfoColn.Add(new PropertyInfo("Kontraktsaldo", ClientTypeId.tDecimal, 0, 14884));
	PropertyInfoColn.Add(new PropertyInfo("Kopf", ClientTypeId.tObject, 0, 48571));
	PropertyInfoColn.Add(new PropertyInfo("Korrektursaldo", ClientTypeId.tDecimal, 0, 50725));
	PropertyInfoColn.Add(new PropertyInfo("Preis", ClientTypeId.tDecimal, 0, 50725));
	PropertyInfoColn.Add(new PropertyInfo("VonDatum", ClientTypeId.tDate, 0, 49942));
	// Method checksums keyed by server method name, 69 entries. Each name passed to RunMethodS or
	// RunClassMethodS in this class has an entry, so adding a new server call without an entry
	// here leaves it absent from what Validate receives.
	CheckSumMethodDict.Add("%ComposeOid", 25785);
	CheckSumMethodDict.Add("%DeleteExtent", 56782);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumMethodDict.Add("%SaveIndices", 30436);
	CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical", 20538);
	CheckSumMethodDict.Add("AnzahlGebindeIsValid", 4756);
	CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("ArtikelGetObject", 44394);
	CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
	CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
	CheckSumMethodDict.Add("ArtikelIsValid", 30030);
	CheckSumMethodDict.Add("ArtikelSetObject", 15000);
	CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
	CheckSumMethodDict.Add("BestellungsposGetObject", 44394);
	CheckSumMethodDict.Add("BestellungsposGetObjectId", 4555);
	CheckSumMethodDict.Add("BestellungsposIsValid", 30030);
	CheckSumMethodDict.Add("BisDatumDisplayToLogical", 15751);
	CheckSumMethodDict.Add("BisDatumIsValid", 4756);
	CheckSumMethodDict.Add("BisDatumLogicalToDisplay", 21196);
	CheckSumMethodDict.Add("CalcSaldo", 51915);
	CheckSumMethodDict.Add("EinheitGetObject", 44394);
	CheckSumMethodDict.Add("EinheitGetObjectId", 4555);
	CheckSumMethodDict.Add("EinheitIsValid", 30030);
	CheckSumMethodDict.Add("EinheitSetObject", 15000);
	CheckSumMethodDict.Add("EinheitSetObjectId", 27957);
	CheckSumMethodDict.Add("ErledigtDisplayToLogical", 28298);
	CheckSumMethodDict.Add("ErledigtIsValid", 11187);
	CheckSumMethodDict.Add("ErledigtLogicalToDisplay", 20405);
	CheckSumMethodDict.Add("GebindeGetObject", 44394);
	CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
	CheckSumMethodDict.Add("GebindeIsValid", 30030);
	CheckSumMethodDict.Add("GebindeSetObject", 15000);
	CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
	CheckSumMethodDict.Add("GetNextKontraktNr", 40977);
	CheckSumMethodDict.Add("GetOidByKontraktNr", 41886);
	CheckSumMethodDict.Add("IDKEYDelete", 23949);
	CheckSumMethodDict.Add("IDKEYExists", 33997);
	CheckSumMethodDict.Add("IDKEYOpen", 857);
	CheckSumMethodDict.Add("IdxBisDatumExists", 37871);
	CheckSumMethodDict.Add("IdxVonDatumExists", 37871);
	CheckSumMethodDict.Add("JeGebindeDisplayToLogical", 34006);
	CheckSumMethodDict.Add("JeGebindeIsValid", 4756);
	CheckSumMethodDict.Add("JeGebindeLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("KontraktNrDisplayToLogical", 20538);
	CheckSumMethodDict.Add("KontraktNrIsValid", 4756);
	CheckSumMethodDict.Add("KontraktNrLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("KontraktmengeDisplayToLogical", 34006);
	CheckSumMethodDict.Add("KontraktmengeIsValid", 4756);
	CheckSumMethodDict.Add("KontraktmengeLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("KontraktsaldoDisplayToLogical", 34006);
	CheckSumMethodDict.Add("KontraktsaldoIsValid", 4756);
	CheckSumMethodDict.Add("KontraktsaldoLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("KopfGetObject", 44394);
	CheckSumMethodDict.Add("KopfGetObjectId", 4555);
	CheckSumMethodDict.Add("KopfIsValid", 30030);
	CheckSumMethodDict.Add("KopfNrIdxDelete", 12041);
	CheckSumMethodDict.Add("KopfNrIdxExists", 59327);
	CheckSumMethodDict.Add("KopfNrIdxOpen", 8893);
	CheckSumMethodDict.Add("KopfSetObject", 15000);
	CheckSumMethodDict.Add("KopfSetObjectId", 27957);
	CheckSumMethodDict.Add("KorrektursaldoDisplayToLogical", 34006);
	CheckSumMethodDict.Add("KorrektursaldoIsValid", 4756);
	CheckSumMethodDict.Add("KorrektursaldoLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
	CheckSumMethodDict.Add("PreisIsValid", 4756);
	CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("VonDatumDisplayToLogical", 15751);
	CheckSumMethodDict.Add("VonDatumIsValid", 4756);
	CheckSumMethodDict.Add("VonDatumLogicalToDisplay", 21196);
	// Single query entry, matching the capacity of 1 for CheckSumQueryDict; Extent builds its
	// command text from the same query name.
	CheckSumQueryDict.Add("Extent", 43975);
}


/// <summary>
/// Declared after the static constructor yet initialized before it runs, because C# runs static
/// field initializers ahead of the static constructor body.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);


/// <summary>
/// Filled only by the static constructor; GetAllPropertiesInfoColn builds its list from it.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(15);
/// <summary>
/// Starts null and is set on the first GetAllPropertiesInfoColn call.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn = null;
/// <summary>
/// The first call copies PropertyInfoColn into a new list and caches it; later calls return that
/// same list object. The static constructor fills PropertyInfoColn before this can run, so the copy
/// holds all 15 entries, but an entry added to PropertyInfoColn later would not appear in it.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
	if (AllPropertiesInfoColn != null)
		return AllPropertiesInfoColn;

	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
}

/// <summary>
/// Returns ServerClassName for base-class code that asks an instance for its server class.
/// </summary>
public override string ClassServerName()
{
	return ServerClassName;
}

/// <summary>
/// Constant true for this class.
/// </summary>
public override bool IsClassGeneratedImpl()
{
	return true;
}

#endregion
}

}

#pragma warning restore 1591
