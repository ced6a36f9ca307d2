/* DEBITOR */
using System;
using System.Threading;
using InterSystems.Data.CacheTypes;
namespace DBDebiKredi {
public partial class Debitor : CachePersistent {

#region Properties
#region Constructors

#endregion
#region Instance Methods


#region Sprachtyp
/// <summary>
/// Sprachtyp is not held on the client: each get asks the server for the property named "Sprachtyp"
/// through GetPropertyS, and each set sends it through SetPropertyS. Repeated reads therefore make
/// repeated server calls under the connection lock. The string literal must match the server-side
/// property name exactly, because it is the only link between this accessor and the stored field.
/// </summary>
public virtual DBPrint.SD.Sprachtyp Sprachtyp
{
	get
	{
		// The lock on Connection serializes this call with every other accessor here that uses the
		// same connection object. Two threads sharing one connection therefore cannot interleave
		// their signatures. The outer finally releases the lock on every exit path, including a
		// thrown exception or the return in the inner try.
		try
		{
			Monitor.Enter(Connection);
			// The connection check runs after the lock is taken and before a signature is fetched,
			// so nothing is prepared for a call that cannot be made.
			AssertIsConnected();
			// GeneratedAssembly is shared state on the connection. It is set again on every call,
			// inside the lock, so the value in effect for this call is this assembly even if other
			// code has changed it in the meantime.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature comes from the connection and is handed back to a clean state by Clear
			// in the inner finally. It must not be kept or reused after this block.
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				// The declared return type tells the signature what to build from the server
				// reply. It has to agree with the cast on the return line, or that cast fails.
				signature.SetReturnType(Connection, typeof(DBPrint.SD.Sprachtyp));
				GetPropertyS("Sprachtyp", signature);
				// Two casts happen here: ReturnValue to CacheObjReturnValue, then Value to the
				// proxy type. The return expression is evaluated before the finally blocks run, so
				// Value is read before Clear empties the signature. The order afterwards is Clear,
				// PostProcessing, then Monitor.Exit.
				return (DBPrint.SD.Sprachtyp)((CacheObjReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				// Clear and PostProcessing both run while the lock is still held, so the next
				// caller gets the connection only after this call's cleanup is done.
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	// The setter repeats the getter's lock, check and signature steps, but it adds the value as an
	// argument instead of declaring a return type.
	set
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				// Object values go through the overload that also takes the connection. A null
				// reference passes the ICacheObject cast unchanged and is sent as given. A
				// non-null object that does not implement ICacheObject throws at the cast, before
				// anything reaches the server.
				signature.Add((ICacheObject) value, Connection, (Type) null,false);
				// The name passed here must be the same literal as in the getter, or a write and a
				// later read would touch different server properties.
				SetPropertyS("Sprachtyp", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region SteuerNr
/// <summary>
/// SteuerNr follows the same lock-check-signature-cleanup pattern as Sprachtyp. Only the
/// marshalling changes: it uses the string type id and a CacheStringReturnValue instead of a proxy
/// type.
/// </summary>
public virtual string SteuerNr
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				// The type id tString and the CacheStringReturnValue cast on the return line
				// belong together. Changing one without the other makes the cast throw.
				signature.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("SteuerNr", signature);
				return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				// Strings use the two-argument Add, without the connection or type arguments that
				// object references need. A null string is passed to Add as it is.
				signature.Add(value,false);
				SetPropertyS("SteuerNr", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region TextFormularkopf
/// <summary>
/// TextFormularkopf is a plain string property with the same server round trip on every get and set
/// as SteuerNr.
/// </summary>
public virtual string TextFormularkopf
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				// The property name literal is the only thing that distinguishes this accessor
				// from the other string accessors in this file.
				GetPropertyS("TextFormularkopf", signature);
				return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.Add(value,false);
				SetPropertyS("TextFormularkopf", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region Transportkosten
/// <summary>
/// Transportkosten is an object reference of a proxy type from DBAdressen.SD. It uses the same
/// object marshalling as Sprachtyp: a declared return type on get, and an ICacheObject argument on
/// set.
/// </summary>
public virtual DBAdressen.SD.Transportkosten Transportkosten
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				// The typeof here must name the same type as the cast on the return line.
				signature.SetReturnType(Connection, typeof(DBAdressen.SD.Transportkosten));
				GetPropertyS("Transportkosten", signature);
				return (DBAdressen.SD.Transportkosten)((CacheObjReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.Add((ICacheObject) value, Connection, (Type) null,false);
				SetPropertyS("Transportkosten", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region Umsatz
/// <summary>
/// Umsatz returns a CacheRelationshipObject. Each get requests a new value from the server rather
/// than reusing one read earlier.
/// </summary>
public virtual CacheRelationshipObject Umsatz
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
				GetPropertyS("Umsatz", signature);
				// The relationship comes back through the same CacheObjReturnValue path as other
				// object references, only with CacheRelationshipObject as the declared and cast
				// type.
				return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				// Assigning a relationship object sends it as an ICacheObject argument with the
				// connection, just as ordinary object references are sent.
				signature.Add((ICacheObject) value, Connection, (Type) null,false);
				SetPropertyS("Umsatz", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region UstIdNr
/// <summary>
/// UstIdNr is a string property, marshalled with tString on get and the two-argument Add on set.
/// </summary>
public virtual string UstIdNr
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("UstIdNr", signature);
				return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.Add(value,false);
				SetPropertyS("UstIdNr", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region VerarbAuftrag
/// <summary>
/// VerarbAuftrag is a relationship property handled exactly like Umsatz, under its own server
/// property name.
/// </summary>
public virtual CacheRelationshipObject VerarbAuftrag
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
				GetPropertyS("VerarbAuftrag", signature);
				return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.Add((ICacheObject) value, Connection, (Type) null,false);
				SetPropertyS("VerarbAuftrag", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region Versandgruppe
/// <summary>
/// This is an object reference handled like Sprachtyp. Its proxy type comes from VelleLor.
/// </summary>
public virtual VelleLor.SD.Versandgruppe Versandgruppe
{
	// As with Sprachtyp, the typeof passed to SetReturnType and the cast on the return must both
	// name VelleLor.SD.Versandgruppe.
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, typeof(VelleLor.SD.Versandgruppe));
				GetPropertyS("Versandgruppe", signature);
				return (VelleLor.SD.Versandgruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				// The set path casts to ICacheObject, so a null reference is sent as given.
				signature.Add((ICacheObject) value, Connection, (Type) null,false);
				SetPropertyS("Versandgruppe", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region VorbestellungAnzJeGebindeAktiv
/// <summary>
/// VorbestellungAnzJeGebindeAktiv is a nullable flag, marshalled with tBool and
/// CacheBooleanReturnValue.
/// </summary>
public virtual bool? VorbestellungAnzJeGebindeAktiv
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tBool);
				GetPropertyS("VorbestellungAnzJeGebindeAktiv", signature);
				// Casting the boxed Value to bool? yields null when Value is null and the stored
				// true or false otherwise, so callers must handle three states.
				return (bool?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				// Because the property type is bool?, the value handed to Add may be null as well
				// as true or false.
				signature.Add(value,false);
				SetPropertyS("VorbestellungAnzJeGebindeAktiv", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region VorbestellungAnzahlGebindeAktiv
/// <summary>
/// VorbestellungAnzahlGebindeAktiv is a separate server flag from the one above despite the similar
/// name. Each of the three Vorbestellung flags in this file is read and written on its own.
/// </summary>
public virtual bool? VorbestellungAnzahlGebindeAktiv
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tBool);
				GetPropertyS("VorbestellungAnzahlGebindeAktiv", signature);
				// The same three-state bool? result applies here: null, true or false.
				return (bool?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.Add(value,false);
				SetPropertyS("VorbestellungAnzahlGebindeAktiv", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region VorbestellungGebindeAktiv
/// <summary>
/// VorbestellungGebindeAktiv is the third independent nullable flag. Setting it does not touch the
/// other two.
/// </summary>
public virtual bool? VorbestellungGebindeAktiv
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tBool);
				GetPropertyS("VorbestellungGebindeAktiv", signature);
				return (bool?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.Add(value,false);
				SetPropertyS("VorbestellungGebindeAktiv", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region Vorbestellungen
/// <summary>
/// Vorbestellungen is a relationship property handled like Umsatz and VerarbAuftrag.
/// </summary>
public virtual CacheRelationshipObject Vorbestellungen
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
				GetPropertyS("Vorbestellungen", signature);
				return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.Add((ICacheObject) value, Connection, (Type) null,false);
				SetPropertyS("Vorbestellungen", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region VorschlagBestellNr
/// <summary>
/// VorschlagBestellNr is a string property with the standard string marshalling.
/// </summary>
public virtual string VorschlagBestellNr
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("VorschlagBestellNr", signature);
				return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.Add(value,false);
				SetPropertyS("VorschlagBestellNr", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region VorschlagBesteller
/// <summary>
/// VorschlagBesteller is another string property. Its name literal differs from its neighbours only
/// after the shared Vorschlag prefix, so that literal must be kept exact.
/// </summary>
public virtual string VorschlagBesteller
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("VorschlagBesteller", signature);
				return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.Add(value,false);
				SetPropertyS("VorschlagBesteller", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region VorschlagGebiet
/// <summary>
/// VorschlagGebiet is an object reference of a DBAdressen.SD proxy type, using the object
/// marshalling path.
/// </summary>
public virtual DBAdressen.SD.Gebiet VorschlagGebiet
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, typeof(DBAdressen.SD.Gebiet));
				GetPropertyS("VorschlagGebiet", signature);
				return (DBAdressen.SD.Gebiet)((CacheObjReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.Add((ICacheObject) value, Connection, (Type) null,false);
				SetPropertyS("VorschlagGebiet", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region VorschlagLieferzeit
/// <summary>
/// VorschlagLieferzeit is a nullable decimal, marshalled with tDecimal and CacheDecimalReturnValue.
/// </summary>
public virtual decimal? VorschlagLieferzeit
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("VorschlagLieferzeit", signature);
				// The cast to decimal? gives null when the server value is null, so a missing
				// value and zero stay distinct for the caller.
				return (decimal?)((CacheDecimalReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				// A null decimal? may be passed to Add as well as a number.
				signature.Add(value,false);
				SetPropertyS("VorschlagLieferzeit", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region VorschlagMitarbeiter
/// <summary>
/// VorschlagMitarbeiter is an object reference whose proxy type DBAdressen.Mitarbeiter is not one
/// of the SD types used elsewhere. It still goes through the same object marshalling.
/// </summary>
public virtual DBAdressen.Mitarbeiter VorschlagMitarbeiter
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, typeof(DBAdressen.Mitarbeiter));
				GetPropertyS("VorschlagMitarbeiter", signature);
				return (DBAdressen.Mitarbeiter)((CacheObjReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.Add((ICacheObject) value, Connection, (Type) null,false);
				SetPropertyS("VorschlagMitarbeiter", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region VorschlagReferenz
/// <summary>
/// VorschlagReferenz is a string property with the standard string marshalling.
/// </summary>
public virtual string VorschlagReferenz
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("VorschlagReferenz", signature);
				return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.Add(value,false);
				SetPropertyS("VorschlagReferenz", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region WebEdiId
/// <summary>
/// WebEdiId and WebEdiId2 are two distinct server properties. Their literals differ only by the
/// trailing 2, and swapping them would read or write the other field.
/// </summary>
public virtual string WebEdiId
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("WebEdiId", signature);
				return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.Add(value,false);
				SetPropertyS("WebEdiId", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region WebEdiId2
/// <summary>
/// WebEdiId2 is a string accessor identical to WebEdiId except for the name literal.
/// </summary>
public virtual string WebEdiId2
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("WebEdiId2", signature);
				return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				signature.Add(value,false);
				SetPropertyS("WebEdiId2", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion
#region Zahladresse
/// <summary>
/// Zahladresse has this class's own type, so reading it returns another Debitor proxy. That proxy's
/// properties go through these same accessors, and a chain such as x.Zahladresse.Zahladresse makes
/// one server call per step.
/// </summary>
public virtual DBDebiKredi.Debitor Zahladresse
{
	get
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				// The declared return type is DBDebiKredi.Debitor, matching the cast on the return
				// line.
				signature.SetReturnType(Connection, typeof(DBDebiKredi.Debitor));
				GetPropertyS("Zahladresse", signature);
				return (DBDebiKredi.Debitor)((CacheObjReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature ();
			try
			{
				// A Debitor is sent through the ICacheObject cast like any other object reference,
				// and a null reference passes unchanged.
				signature.Add((ICacheObject) value, Connection, (Type) null,false);
				SetPropertyS("Zahladresse", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
}
#endregion

#endregion
#endregion
}
}
