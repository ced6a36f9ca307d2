/*
 * Exposes fields of a record held on an InterSystems Caché server as properties of the C# Debitor
 * class, with each get and set doing one round trip over the shared Connection. Every accessor
 * follows the same order: lock Connection, check that it is connected, record the executing
 * assembly on it, take its method signature object, call GetPropertyS or SetPropertyS with the
 * property name, and then clear the signature and run PostProcessing before unlocking. Scalar
 * properties pick the return type with a numeric code. Object and relationship properties pick it
 * with a CLR type. Nothing is cached locally, so every read and every write goes to the server.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
namespace DBDebiKredi
{
public partial class Debitor: CachePersistent
{
/// <summary>
/// Fax is read and written as a string. Its getter and setter show the pattern that every other
/// property in this class repeats, with only the name, the return type and the cast changed.
/// </summary>
public virtual System.String Fax{
	get
	{
		try
		{
			// Connection is shared by all proxies that use it, and its single signature object is
			// reused for each call. The lock keeps a second thread from filling or clearing that
			// signature halfway through this call.
			System.Threading.Monitor.Enter(Connection);
			// This runs before the signature is touched, so a disconnected object fails here
			// without leaving arguments in the signature.
			AssertIsConnected();
			// GeneratedAssembly is a property of the shared connection and is overwritten on every
			// call while the lock is held. So at the moment of this call it names this assembly,
			// whichever proxy used the connection last.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature belongs to the connection, not to this call. The inner finally must
			// clear it so that the next call does not inherit this call's return type or
			// arguments.
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				// The code passed here has to agree with the return-value class cast two lines
				// below. String properties pair 4 with CacheStringReturnValue. If a code is
				// changed without changing the cast, the cast throws InvalidCastException at run
				// time.
				_Sig.SetReturnType(Connection, 4);
				// The name is matched only at run time. The compiler never checks this literal
				// against the C# property name, so renaming one without the other breaks silently
				// until the first access.
				base.GetPropertyS(@"Fax", _Sig);
				// The value is taken out of the signature before the finally clears it. Returning
				// after the clear would read an emptied signature.
				return ((CacheStringReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				// The clear runs on both success and exception, so a failed server call cannot
				// leave stale state for the next caller on this connection.
				_Sig.Clear();
				// Nested finally blocks run from the inside out, so PostProcessing finishes while
				// the lock is still held.
				Connection.PostProcessing();
			}
		}
		finally
		{
			// Exit sits in the outer finally, so the lock is released even when AssertIsConnected
			// or the server call throws.
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				// Scalar setters add the value with the two-argument overload. Object setters
				// further down pass Connection as well.
				_Sig.Add(value, false);
				// The write goes straight to the server, and no local copy is kept. A following
				// get of Fax fetches the value again with a new round trip.
				base.SetPropertyS(@"Fax", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// FibuKonto holds a single object reference, not a scalar. Its return type is therefore given as a
/// CLR type instead of a numeric code.
/// </summary>
public virtual global::FenreRa.Konto FibuKonto{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				// Passing typeof(FenreRa.Konto) tells the signature which proxy class to build for
				// the returned object. The cast below must name the same type.
				_Sig.SetReturnType(Connection, typeof(global::FenreRa.Konto));
				base.GetPropertyS(@"FibuKonto", _Sig);
				// There are two casts. The first unwraps the generic object return value, and the
				// second narrows it to the proxy type that was requested above.
				return (global::FenreRa.Konto) ((CacheObjReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				// Object values use the overload that also takes Connection, which differs from
				// the scalar setters. The null and false arguments are passed unchanged in every
				// object setter in this class.
				_Sig.Add(value, Connection, null, false);
				base.SetPropertyS(@"FibuKonto", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// Fremdwaehrung follows the same object-reference pattern as FibuKonto, with its own proxy type in
/// both the return type and the cast.
/// </summary>
public virtual global::FenreRa.SD.Fremdwaehrung Fremdwaehrung{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, typeof(global::FenreRa.SD.Fremdwaehrung));
				base.GetPropertyS(@"Fremdwaehrung", _Sig);
				return (global::FenreRa.SD.Fremdwaehrung) ((CacheObjReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.Add(value, Connection, null, false);
				base.SetPropertyS(@"Fremdwaehrung", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// GebietWriteBack is typed bool?, so callers must handle a null result as well as true and false.
/// </summary>
public virtual System.Nullable<bool> GebietWriteBack{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				// Boolean properties pair the code 9 with the CacheBooleanReturnValue cast. Every
				// bool? property in this class uses that pair.
				_Sig.SetReturnType(Connection, 9);
				base.GetPropertyS(@"GebietWriteBack", _Sig);
				return ((CacheBooleanReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				// The nullable value is added as it is, so null is passed to the server like any
				// other value.
				_Sig.Add(value, false);
				base.SetPropertyS(@"GebietWriteBack", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// GebindeAktiv is a bool? flag and uses the same code-9 pairing as GebietWriteBack.
/// </summary>
public virtual System.Nullable<bool> GebindeAktiv{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, 9);
				base.GetPropertyS(@"GebindeAktiv", _Sig);
				return ((CacheBooleanReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.Add(value, false);
				base.SetPropertyS(@"GebindeAktiv", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// GlobalCompanyPrefix is a string property and uses code 4 with the string cast, like Fax.
/// </summary>
public virtual System.String GlobalCompanyPrefix{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, 4);
				base.GetPropertyS(@"GlobalCompanyPrefix", _Sig);
				return ((CacheStringReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.Add(value, false);
				base.SetPropertyS(@"GlobalCompanyPrefix", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// HerkunftAktiv is a bool? flag. Only its name literal differs from the other flag accessors.
/// </summary>
public virtual System.Nullable<bool> HerkunftAktiv{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, 9);
				base.GetPropertyS(@"HerkunftAktiv", _Sig);
				return ((CacheBooleanReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.Add(value, false);
				base.SetPropertyS(@"HerkunftAktiv", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// HogaShop2Aktiv and HogaShopAktiv, which follows it, are separate server properties. Each has its
/// own name literal, and one does not affect the other.
/// </summary>
public virtual System.Nullable<bool> HogaShop2Aktiv{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, 9);
				base.GetPropertyS(@"HogaShop2Aktiv", _Sig);
				return ((CacheBooleanReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.Add(value, false);
				base.SetPropertyS(@"HogaShop2Aktiv", _Sig);
			}
			finally
			{
				_Sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
public virtual System.Nullable<bool> HogaShopAktiv{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, 9);
				base.GetPropertyS(@"HogaShopAktiv", _Sig);
				return ((CacheBooleanReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.Add(value, false);
				base.SetPropertyS(@"HogaShopAktiv", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// KontingentAbtretung is a bool? flag that is read and written with the code-9 pattern.
/// </summary>
public virtual System.Nullable<bool> KontingentAbtretung{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, 9);
				base.GetPropertyS(@"KontingentAbtretung", _Sig);
				return ((CacheBooleanReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.Add(value, false);
				base.SetPropertyS(@"KontingentAbtretung", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// The account type is an object reference typed as VelleLor.SD.Kontotyp. Setting it stores a
/// reference and does not change the referenced record.
/// </summary>
public virtual global::VelleLor.SD.Kontotyp Kontotyp{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, typeof(global::VelleLor.SD.Kontotyp));
				base.GetPropertyS(@"Kontotyp", _Sig);
				return (global::VelleLor.SD.Kontotyp) ((CacheObjReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				// This is the object-reference setter overload, the same as for FibuKonto.
				_Sig.Add(value, Connection, null, false);
				base.SetPropertyS(@"Kontotyp", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// Kreditlimit is typed decimal?. A limit that the server does not set comes back as null, not as
/// zero.
/// </summary>
public virtual System.Nullable<decimal> Kreditlimit{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				// Decimal properties pair the code 14 with the CacheDecimalReturnValue cast.
				// Kreditlimit is the only property in this class that uses it.
				_Sig.SetReturnType(Connection, 14);
				base.GetPropertyS(@"Kreditlimit", _Sig);
				return ((CacheDecimalReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				// The decimal? value goes through the scalar two-argument overload, the same way
				// as strings and bools.
				_Sig.Add(value, false);
				base.SetPropertyS(@"Kreditlimit", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// KundenGebPreis returns a CacheRelationshipObject, a relationship handle, not a single record
/// proxy. The getter builds it from the object return value like any other object property.
/// </summary>
public virtual CacheRelationshipObject KundenGebPreis{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				// The requested type is CacheRelationshipObject, and the cast below has to name
				// the same type.
				_Sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
				base.GetPropertyS(@"KundenGebPreis", _Sig);
				return (CacheRelationshipObject) ((CacheObjReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				// Setting the relationship replaces the handle through the object overload. It
				// does not add to or remove from individual members here.
				_Sig.Add(value, Connection, null, false);
				base.SetPropertyS(@"KundenGebPreis", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// KundenNrHogaShop is a plain string property that is read and written with code 4.
/// </summary>
public virtual System.String KundenNrHogaShop{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, 4);
				base.GetPropertyS(@"KundenNrHogaShop", _Sig);
				return ((CacheStringReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.Add(value, false);
				base.SetPropertyS(@"KundenNrHogaShop", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// KundenPreis is a relationship property built exactly like KundenGebPreis. Only the name literal
/// differs.
/// </summary>
public virtual CacheRelationshipObject KundenPreis{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
				base.GetPropertyS(@"KundenPreis", _Sig);
				return (CacheRelationshipObject) ((CacheObjReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.Add(value, Connection, null, false);
				base.SetPropertyS(@"KundenPreis", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// Kundenartikel is a relationship property and follows the same pattern as the other relationship
/// handles.
/// </summary>
public virtual CacheRelationshipObject Kundenartikel{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
				base.GetPropertyS(@"Kundenartikel", _Sig);
				return (CacheRelationshipObject) ((CacheObjReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.Add(value, Connection, null, false);
				base.SetPropertyS(@"Kundenartikel", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// Kundenidentifikation is a string property. The lock, the signature clearing and the
/// post-processing order are the same as for Fax.
/// </summary>
public virtual System.String Kundenidentifikation{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, 4);
				base.GetPropertyS(@"Kundenidentifikation", _Sig);
				return ((CacheStringReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.Add(value, false);
				base.SetPropertyS(@"Kundenidentifikation", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// Lieferart is an object reference to a VelleLor.SD.Lieferart proxy. The typeof in the getter and
/// the cast must stay in step.
/// </summary>
public virtual global::VelleLor.SD.Lieferart Lieferart{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, typeof(global::VelleLor.SD.Lieferart));
				base.GetPropertyS(@"Lieferart", _Sig);
				return (global::VelleLor.SD.Lieferart) ((CacheObjReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				// Writing the reference goes through the object overload with Connection.
				_Sig.Add(value, Connection, null, false);
				base.SetPropertyS(@"Lieferart", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// LieferartWriteBack is a bool? flag that is stored on the server separately from the Lieferart
/// reference above.
/// </summary>
public virtual System.Nullable<bool> LieferartWriteBack{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, 9);
				base.GetPropertyS(@"LieferartWriteBack", _Sig);
				return ((CacheBooleanReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.Add(value, false);
				base.SetPropertyS(@"LieferartWriteBack", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// LieferdatumAktiv is a bool? flag that uses the code-9 pattern.
/// </summary>
public virtual System.Nullable<bool> LieferdatumAktiv{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, 9);
				base.GetPropertyS(@"LieferdatumAktiv", _Sig);
				return ((CacheBooleanReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.Add(value, false);
				base.SetPropertyS(@"LieferdatumAktiv", _Sig);
			}
			finally
			{
				_Sig.Clear();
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
/// Lieferplan is the last relationship property. Like the others, every access returns a handle
/// fetched from the server anew.
/// </summary>
public virtual CacheRelationshipObject Lieferplan{
	get
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				_Sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
				base.GetPropertyS(@"Lieferplan", _Sig);
				return (CacheRelationshipObject) ((CacheObjReturnValue) _Sig.ReturnValue).Value;
			}
			finally
			{
				_Sig.Clear();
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
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Sig = Connection.GetMtdSignature();
			try {
				// The relationship value is passed with Connection, the same as for the other
				// object and relationship setters.
				_Sig.Add(value, Connection, null, false);
				base.SetPropertyS(@"Lieferplan", _Sig);
			}
			finally
			{
				_Sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			// The lock is released last, after the inner finally has cleared the signature and run
			// PostProcessing.
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
}
}
