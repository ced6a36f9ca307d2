/*
 * Exposes fields of a server-side record as .NET properties and forwards class-level operations to
 * the server class named by ServerClassName. Every accessor and static method follows the same
 * sequence: lock the connection, get a method signature from it, set the expected return type, add
 * the arguments, make the remote call, copy out the results, then clear the signature and run
 * PostProcessing before releasing the lock. Instance properties call GetPropertyS or SetPropertyS
 * with the property's name as a string. Static methods take the connection explicitly and call
 * CacheObject.RunClassMethodS, so they need no loaded instance.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace DBDebiKredi
{
public partial class Kreditor : CachePersistent
{

	/// <summary>
	/// Nullable flag read from and written to the server on every access; nothing is cached
	/// locally, so two reads in a row make two round trips and may see different values if the
	/// server copy changed between them.
	/// </summary>
	public virtual System.Nullable<bool> SpezArtikelAnsicht { 
		 get {
			 try { 
				// Holds the connection's monitor for the whole call, so threads that share one
				// Connection cannot interleave the steps of building the signature, calling and
				// reading back on it.
				System.Threading.Monitor.Enter(Connection);
				// Checked before any signature work, so a disconnected object fails here and never
				// touches the connection's signature state.
				AssertIsConnected();
				// Sets the connection's GeneratedAssembly to this assembly before the call; every
				// accessor and static method here repeats this assignment first.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				System.Nullable<bool> gvar;
				try {
				// The return-type code given here must agree with the cast to
				// CacheBooleanReturnValue below; if the two disagree, the cast throws
				// InvalidCastException and the finally blocks still clean up and unlock.
				Mtdsignature.SetReturnType(Connection,9);
				GetPropertyS("SpezArtikelAnsicht",Mtdsignature);
				// The value is copied into gvar inside the try, before the finally block clears
				// the signature that holds it.
				gvar = ((CacheBooleanReturnValue)Mtdsignature.ReturnValue).Value;
				} finally {
				// Runs on success and on exception alike, and runs before the outer finally, so
				// the signature is cleared and PostProcessing is done while the lock is still
				// held.
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
				return gvar;
			 } finally {
				// Releasing in a finally means an exception from the server call or from a cast
				// still frees the connection for other threads.
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
		 set {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				try {
				// The new value is the only argument; false here contrasts with the true used for
				// the ref arguments that SysDeleteExtent reads back afterwards.
				Mtdsignature.Add(value,false);
				SetPropertyS("SpezArtikelAnsicht",Mtdsignature);
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
	}

	/// <summary>
	/// Relationship property: the getter returns a CacheRelationshipObject built by the client
	/// library from the server reply, not a .NET collection; each get repeats the round trip.
	/// </summary>
	public virtual CacheRelationshipObject StammBanken { 
		 get {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				InterSystems.Data.CacheTypes.CacheRelationshipObject gvar;
				try {
				// The object overload of SetReturnType takes a .NET type instead of a numeric
				// code, and the result is read through CacheObjReturnValue and then cast to that
				// same type.
				Mtdsignature.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("StammBanken",Mtdsignature);
				gvar = (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)Mtdsignature.ReturnValue).Value;
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
				return gvar;
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
		 set {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				try {
				// The value is cast to ICacheObject and passed with the connection, so
				// object-valued setters use a different Add overload from the plain-value setters;
				// a null value passes through the cast unchanged.
				Mtdsignature.Add((ICacheObject)value,Connection,null,false);
				SetPropertyS("StammBanken",Mtdsignature);
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
	}

	/// <summary>
	/// Relationship property read and written by the server name "Umsatz", with the same locking
	/// and cleanup as StammBanken.
	/// </summary>
	public virtual CacheRelationshipObject Umsatz { 
		 get {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				InterSystems.Data.CacheTypes.CacheRelationshipObject gvar;
				try {
				Mtdsignature.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("Umsatz",Mtdsignature);
				gvar = (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)Mtdsignature.ReturnValue).Value;
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
				return gvar;
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
		 set {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				try {
				Mtdsignature.Add((ICacheObject)value,Connection,null,false);
				SetPropertyS("Umsatz",Mtdsignature);
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
	}

	/// <summary>
	/// Relationship property mapped to the server name "VbZeiten"; the string passed to
	/// GetPropertyS and SetPropertyS must match the server property exactly, since nothing checks
	/// it on the client.
	/// </summary>
	public virtual CacheRelationshipObject VbZeiten { 
		 get {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				InterSystems.Data.CacheTypes.CacheRelationshipObject gvar;
				try {
				Mtdsignature.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("VbZeiten",Mtdsignature);
				gvar = (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)Mtdsignature.ReturnValue).Value;
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
				return gvar;
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
		 set {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				try {
				Mtdsignature.Add((ICacheObject)value,Connection,null,false);
				SetPropertyS("VbZeiten",Mtdsignature);
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
	}

	/// <summary>
	/// Relationship property mapped to "Vorbestellungen"; like the others it casts the reply twice,
	/// first to CacheObjReturnValue and then to CacheRelationshipObject.
	/// </summary>
	public virtual CacheRelationshipObject Vorbestellungen { 
		 get {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				InterSystems.Data.CacheTypes.CacheRelationshipObject gvar;
				try {
				Mtdsignature.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("Vorbestellungen",Mtdsignature);
				gvar = (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)Mtdsignature.ReturnValue).Value;
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
				return gvar;
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
		 set {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				try {
				Mtdsignature.Add((ICacheObject)value,Connection,null,false);
				SetPropertyS("Vorbestellungen",Mtdsignature);
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
	}

	/// <summary>
	/// Relationship property mapped to "VorkalkMat", following the same get and set sequence as
	/// StammBanken.
	/// </summary>
	public virtual CacheRelationshipObject VorkalkMat { 
		 get {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				InterSystems.Data.CacheTypes.CacheRelationshipObject gvar;
				try {
				Mtdsignature.SetReturnType(Connection,typeof(CacheRelationshipObject));
				GetPropertyS("VorkalkMat",Mtdsignature);
				gvar = (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)Mtdsignature.ReturnValue).Value;
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
				return gvar;
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
		 set {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				try {
				Mtdsignature.Add((ICacheObject)value,Connection,null,false);
				SetPropertyS("VorkalkMat",Mtdsignature);
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
	}

	/// <summary>
	/// String property; the getter returns whatever string the server reply holds, with no trimming
	/// or defaulting on the client.
	/// </summary>
	public virtual string VorschlagBesteller { 
		 get {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				string gvar;
				try {
				// This code pairs with the CacheStringReturnValue cast below; changing one without
				// the other makes the getter throw.
				Mtdsignature.SetReturnType(Connection,4);
				GetPropertyS("VorschlagBesteller",Mtdsignature);
				gvar = ((CacheStringReturnValue)Mtdsignature.ReturnValue).Value;
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
				return gvar;
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
		 set {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				try {
				// The string goes through the same value Add overload as the bool and decimal
				// setters, chosen by overload resolution on the argument's type.
				Mtdsignature.Add(value,false);
				SetPropertyS("VorschlagBesteller",Mtdsignature);
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
	}

	/// <summary>
	/// String property mapped to "VorschlagReferenz", built exactly like VorschlagBesteller apart
	/// from the name.
	/// </summary>
	public virtual string VorschlagReferenz { 
		 get {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				string gvar;
				try {
				Mtdsignature.SetReturnType(Connection,4);
				GetPropertyS("VorschlagReferenz",Mtdsignature);
				gvar = ((CacheStringReturnValue)Mtdsignature.ReturnValue).Value;
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
				return gvar;
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
		 set {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				try {
				Mtdsignature.Add(value,false);
				SetPropertyS("VorschlagReferenz",Mtdsignature);
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
	}

	/// <summary>
	/// Array of booleans returned as one CacheArrayOfBooleans object, so changes to its elements
	/// are not sent until the object is passed back through the setter or saved by other means.
	/// </summary>
	public virtual CacheArrayOfBooleans WarenEingangFieldsInaktiv { 
		 get {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				InterSystems.Data.CacheTypes.CacheArrayOfBooleans gvar;
				try {
				// This overload takes two codes instead of one; the result still comes back
				// through CacheObjReturnValue and is cast to CacheArrayOfBooleans.
				Mtdsignature.SetReturnType(Connection,2,9);
				GetPropertyS("WarenEingangFieldsInaktiv",Mtdsignature);
				gvar = (InterSystems.Data.CacheTypes.CacheArrayOfBooleans)((CacheObjReturnValue)Mtdsignature.ReturnValue).Value;
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
				return gvar;
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
		 set {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				try {
				// The array is sent as an ICacheObject, the same way the relationship setters send
				// their values.
				Mtdsignature.Add((ICacheObject)value,Connection,null,false);
				SetPropertyS("WarenEingangFieldsInaktiv",Mtdsignature);
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
	}

	/// <summary>
	/// Refers to another Kreditor record; the getter returns a separate proxy object, and reading
	/// properties on it makes further calls on its own Connection.
	/// </summary>
	public virtual DBDebiKredi.Kreditor Zahladresse { 
		 get {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				DBDebiKredi.Kreditor gvar;
				try {
				Mtdsignature.SetReturnType(Connection,typeof(DBDebiKredi.Kreditor));
				GetPropertyS("Zahladresse",Mtdsignature);
				// The object reply is cast straight to Kreditor, so the server must return an
				// instance that maps to this class or the cast throws.
				gvar = (DBDebiKredi.Kreditor)((CacheObjReturnValue)Mtdsignature.ReturnValue).Value;
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
				return gvar;
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
		 set {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				try {
				Mtdsignature.Add((ICacheObject)value,Connection,null,false);
				SetPropertyS("Zahladresse",Mtdsignature);
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
	}

	/// <summary>
	/// Nullable flag mapped to "ZahlungenKumulieren"; it uses the same return code and
	/// CacheBooleanReturnValue cast as SpezArtikelAnsicht.
	/// </summary>
	public virtual System.Nullable<bool> ZahlungenKumulieren { 
		 get {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				System.Nullable<bool> gvar;
				try {
				Mtdsignature.SetReturnType(Connection,9);
				GetPropertyS("ZahlungenKumulieren",Mtdsignature);
				gvar = ((CacheBooleanReturnValue)Mtdsignature.ReturnValue).Value;
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
				return gvar;
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
		 set {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				try {
				Mtdsignature.Add(value,false);
				SetPropertyS("ZahlungenKumulieren",Mtdsignature);
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
	}

	/// <summary>
	/// Reference to a KZahlungskond object in the SD namespace, transferred with the object
	/// overloads for both reading and writing.
	/// </summary>
	public virtual DBDebiKredi.SD.KZahlungskond Zahlungskondition { 
		 get {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				DBDebiKredi.SD.KZahlungskond gvar;
				try {
				Mtdsignature.SetReturnType(Connection,typeof(DBDebiKredi.SD.KZahlungskond));
				GetPropertyS("Zahlungskondition",Mtdsignature);
				gvar = (DBDebiKredi.SD.KZahlungskond)((CacheObjReturnValue)Mtdsignature.ReturnValue).Value;
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
				return gvar;
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
		 set {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				try {
				Mtdsignature.Add((ICacheObject)value,Connection,null,false);
				SetPropertyS("Zahlungskondition",Mtdsignature);
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
	}

	/// <summary>
	/// Nullable decimal; the getter hands back the Value of CacheDecimalReturnValue as it is, with
	/// no rounding on the client.
	/// </summary>
	public virtual System.Nullable<decimal> Zusatzkosten { 
		 get {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				System.Nullable<decimal> gvar;
				try {
				// This code pairs with the CacheDecimalReturnValue cast two lines below.
				Mtdsignature.SetReturnType(Connection,14);
				GetPropertyS("Zusatzkosten",Mtdsignature);
				gvar = ((CacheDecimalReturnValue)Mtdsignature.ReturnValue).Value;
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
				return gvar;
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
		 set {
			 try { 
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtdsignature = Connection.GetMtdSignature();
				try {
				Mtdsignature.Add(value,false);
				SetPropertyS("Zusatzkosten",Mtdsignature);
				} finally {
				Mtdsignature.Clear();
				Connection.PostProcessing();
				}
			 } finally {
				System.Threading.Monitor.Exit(Connection);
			 } 
		 }
	}

	/// <summary>
	/// Static call of the server class method %ComposeOid with the given id; it locks the
	/// connection passed in rather than an instance's Connection.
	/// </summary>
	public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	 {
		try { 
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature Mtdsignature = conn.GetMtdSignature();
			try {
			// Return code -1 is set, and nothing is read from ReturnValue afterwards, so the
			// caller gets no result from this method.
			Mtdsignature.SetReturnType(conn,-1);
			Mtdsignature.Add(id,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",Mtdsignature);
			} finally {
			Mtdsignature.Clear();
			conn.PostProcessing();
			}
		 } finally {
			System.Threading.Monitor.Exit(conn);
		 } 
	}

	/// <summary>
	/// Calls %DeleteExtent on the server class and returns its CacheStatus; deletecount and
	/// instancecount are overwritten with the values the server hands back.
	/// </summary>
	public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
	 {
		try { 
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature Mtdsignature = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus RetVal;
			try {
			Mtdsignature.SetReturnType(conn,5);
			// Arguments are indexed in the order they are added: concurrency at 0, deletecount at
			// 1, instancecount at 2; the read-back below depends on this order.
			Mtdsignature.Add(concurrency,false);
			// The true flag marks this argument as one whose value is read back from Arguments
			// after the call.
			Mtdsignature.Add(deletecount,true);
			Mtdsignature.Add(instancecount,true);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",Mtdsignature);
			// Reads index 1 and index 2 back as CacheStringArgument; with the three Adds above
			// these are exactly the two ref arguments, so reordering the Adds would hand the
			// caller the wrong values.
			deletecount = ((CacheStringArgument)Mtdsignature.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)Mtdsignature.Arguments[2]).Value;
			RetVal = ((CacheStatusReturnValue)Mtdsignature.ReturnValue).Value;
			} finally {
			Mtdsignature.Clear();
			conn.PostProcessing();
			}
			return RetVal;
		 } finally {
			System.Threading.Monitor.Exit(conn);
		 } 
	}

	/// <summary>
	/// Same call with a fourth argument, pInitializeExtent, appended after the two ref arguments.
	/// </summary>
	public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
	 {
		try { 
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature Mtdsignature = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus RetVal;
			try {
			Mtdsignature.SetReturnType(conn,5);
			Mtdsignature.Add(concurrency,false);
			Mtdsignature.Add(deletecount,true);
			Mtdsignature.Add(instancecount,true);
			// Added last at index 3, so the ref arguments stay at indices 1 and 2 and the
			// read-back lines need no change from the shorter overload.
			Mtdsignature.Add(pInitializeExtent,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",Mtdsignature);
			deletecount = ((CacheStringArgument)Mtdsignature.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)Mtdsignature.Arguments[2]).Value;
			RetVal = ((CacheStatusReturnValue)Mtdsignature.ReturnValue).Value;
			} finally {
			Mtdsignature.Clear();
			conn.PostProcessing();
			}
			return RetVal;
		 } finally {
			System.Threading.Monitor.Exit(conn);
		 } 
	}

	/// <summary>
	/// Calls %IsA with a class name and returns the integer reply as a nullable long.
	/// </summary>
	public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
	 {
		try { 
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature Mtdsignature = conn.GetMtdSignature();
			System.Nullable<long> gvar;
			try {
			Mtdsignature.SetReturnType(conn,1);
			Mtdsignature.Add(isclass,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",Mtdsignature);
			// The result is read as CacheIntReturnValue, matching the return code set above; the
			// server's answer is passed on without being turned into a bool.
			gvar = ((CacheIntReturnValue)Mtdsignature.ReturnValue).Value;
			} finally {
			Mtdsignature.Clear();
			conn.PostProcessing();
			}
			return gvar;
		 } finally {
			System.Threading.Monitor.Exit(conn);
		 } 
	}

	/// <summary>
	/// Calls %SaveIndices with no arguments beyond the connection and returns the server's
	/// CacheStatus.
	/// </summary>
	public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
	 {
		try { 
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature Mtdsignature = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus gvar;
			try {
			Mtdsignature.SetReturnType(conn,5);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",Mtdsignature);
			gvar = ((CacheStatusReturnValue)Mtdsignature.ReturnValue).Value;
			} finally {
			Mtdsignature.Clear();
			conn.PostProcessing();
			}
			return gvar;
		 } finally {
			System.Threading.Monitor.Exit(conn);
		 } 
	}

	/// <summary>
	/// Sends pStartId as the single argument; this overload and its neighbours differ only in how
	/// many Add calls they make before the same remote call.
	/// </summary>
	public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
	 {
		try { 
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature Mtdsignature = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus gvar;
			try {
			Mtdsignature.SetReturnType(conn,5);
			// With one Add the argument list has length one, so the server receives only a start
			// id.
			Mtdsignature.Add(pStartId,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",Mtdsignature);
			gvar = ((CacheStatusReturnValue)Mtdsignature.ReturnValue).Value;
			} finally {
			Mtdsignature.Clear();
			conn.PostProcessing();
			}
			return gvar;
		 } finally {
			System.Threading.Monitor.Exit(conn);
		 } 
	}

	/// <summary>
	/// Sends pStartId and then pEndId, in that order; swapping the two Add calls would swap their
	/// meaning on the server.
	/// </summary>
	public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
	 {
		try { 
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature Mtdsignature = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus gvar;
			try {
			Mtdsignature.SetReturnType(conn,5);
			Mtdsignature.Add(pStartId,false);
			Mtdsignature.Add(pEndId,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",Mtdsignature);
			gvar = ((CacheStatusReturnValue)Mtdsignature.ReturnValue).Value;
			} finally {
			Mtdsignature.Clear();
			conn.PostProcessing();
			}
			return gvar;
		 } finally {
			System.Threading.Monitor.Exit(conn);
		 } 
	}

	/// <summary>
	/// Widest overload: start id, end id and lockExtent, added in that order as three positional
	/// arguments.
	/// </summary>
	public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
	 {
		try { 
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature Mtdsignature = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus gvar;
			try {
			Mtdsignature.SetReturnType(conn,5);
			Mtdsignature.Add(pStartId,false);
			Mtdsignature.Add(pEndId,false);
			Mtdsignature.Add(lockExtent,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",Mtdsignature);
			gvar = ((CacheStatusReturnValue)Mtdsignature.ReturnValue).Value;
			} finally {
			Mtdsignature.Clear();
			conn.PostProcessing();
			}
			return gvar;
		 } finally {
			System.Threading.Monitor.Exit(conn);
		 } 
	}

	/// <summary>
	/// Calls the server class method AbrechnungPDFSpeichernDisplayToLogical with one string and
	/// returns the nullable bool the server replies with.
	/// </summary>
	public static System.Nullable<bool> AbrechnungPDFSpeichernDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	 {
		try { 
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature Mtdsignature = conn.GetMtdSignature();
			System.Nullable<bool> gvar;
			try {
			Mtdsignature.SetReturnType(conn,9);
			Mtdsignature.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"AbrechnungPDFSpeichernDisplayToLogical",Mtdsignature);
			gvar = ((CacheBooleanReturnValue)Mtdsignature.ReturnValue).Value;
			} finally {
			Mtdsignature.Clear();
			conn.PostProcessing();
			}
			return gvar;
		 } finally {
			System.Threading.Monitor.Exit(conn);
		 } 
	}

	/// <summary>
	/// Calls AbrechnungPDFSpeichernIsValid with no value argument and returns the server's
	/// CacheStatus unchanged.
	/// </summary>
	public static CacheStatus AbrechnungPDFSpeichernIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	 {
		try { 
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature Mtdsignature = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus gvar;
			try {
			Mtdsignature.SetReturnType(conn,5);
			CacheObject.RunClassMethodS(conn,ServerClassName,"AbrechnungPDFSpeichernIsValid",Mtdsignature);
			gvar = ((CacheStatusReturnValue)Mtdsignature.ReturnValue).Value;
			} finally {
			Mtdsignature.Clear();
			conn.PostProcessing();
			}
			return gvar;
		 } finally {
			System.Threading.Monitor.Exit(conn);
		 } 
	}

	/// <summary>
	/// Same server method as the overload above, with _argument1 sent as its single positional
	/// argument.
	/// </summary>
	public static CacheStatus AbrechnungPDFSpeichernIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	 {
		try { 
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature Mtdsignature = conn.GetMtdSignature();
			InterSystems.Data.CacheTypes.CacheStatus gvar;
			try {
			Mtdsignature.SetReturnType(conn,5);
			Mtdsignature.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"AbrechnungPDFSpeichernIsValid",Mtdsignature);
			gvar = ((CacheStatusReturnValue)Mtdsignature.ReturnValue).Value;
			} finally {
			Mtdsignature.Clear();
			conn.PostProcessing();
			}
			return gvar;
		 } finally {
			System.Threading.Monitor.Exit(conn);
		 } 
	}

}
}
