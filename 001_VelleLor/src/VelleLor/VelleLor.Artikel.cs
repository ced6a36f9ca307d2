/*
 * Exposes a server-side persistent class as a client proxy, where each property read or write
 * becomes a call over the CacheConnection under the server property's name. Every accessor takes
 * the same route. It locks the connection, asserts it is connected, points the provider at this
 * assembly and takes a method signature from the connection. It then calls GetPropertyS or
 * SetPropertyS, and finally clears the signature and runs PostProcessing in a finally block.
 * Getters declare the expected return type before the call and cast the typed return value
 * afterwards. Accessors rely on the connection being set up through Init by the constructors that
 * take a CacheConnection.
 */
namespace VelleLor
{
using System;
using System.Reflection;

using InterSystems.Data.CacheClient ;
using InterSystems.Data.CacheTypes ;



public partial class Artikel : CachePersistent
{
	/// <summary>
	/// Calls only the base constructor and never Init, so this code does not tie the instance to a
	/// connection or to ServerClassName, while every accessor below locks on Connection and asserts
	/// it is connected.
	/// </summary>
	public Artikel() : base() {}

	/// <summary>
	/// Binds the new proxy to conn and to the server class named by ServerClassName, passing any
	/// extra args on to Init in the order given.
	/// </summary>
	public Artikel(CacheConnection conn,
		params Object[] args)
		: base()
	{
		 // Init receives the server class name from the ServerClassName constant rather than from
		 // the CLR type name.
		 Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// A call with only a connection resolves to this overload rather than the params one, since C#
	/// prefers the form that needs no array; Init then gets no argument list.
	/// </summary>
	public Artikel(CacheConnection conn)
		: base()
	{
		 Init(conn, ServerClassName);
	}

//----<property>

public virtual VelleLor.SD.Abzugstyp Abzugstyp
{
	// Reads the server property Abzugstyp as a VelleLor.SD.Abzugstyp proxy; every getter below
	// follows these same steps and differs only in the property name, the declared return type and
	// the return-value class it casts to.
	get
	{
		// Locking on the connection object, not on this instance, serializes property calls across
		// all proxies that share it; the lock is released on exceptions too, because lock expands
		// to try/finally.
		lock(Connection) {
		// Runs before any signature is taken, so a disconnected proxy fails here and the finally
		// block below is never entered.
		AssertIsConnected();
		// This is set before each call so the provider resolves proxy types such as
		// VelleLor.SD.Abzugstyp and Artikel from this assembly when it builds the return value.
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// The signature is taken outside the try, so if this call throws, Clear and PostProcessing
		// are not run.
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			// The type declared here and the cast two lines down are kept in step in every getter;
			// changing one without the other would leave the cast expecting a different type than
			// was requested.
			methodsig.SetReturnType(Connection, typeof(VelleLor.SD.Abzugstyp));
			GetPropertyS("Abzugstyp", methodsig);
			// Two casts happen here: the untyped ReturnValue to CacheObjReturnValue, then its
			// Value to the proxy type; either throws InvalidCastException on a mismatch, and the
			// finally block still runs.
			return (VelleLor.SD.Abzugstyp)((CacheObjReturnValue)methodsig.ReturnValue).Value;
		} finally {
			// Clearing in finally empties the signature whether the call succeeded or threw; the
			// return expression has already been evaluated, so the value handed back is
			// unaffected.
			methodsig.Clear();
			// PostProcessing runs after Clear on every path out of the try, still inside the lock.
			Connection.PostProcessing();
		}
		}
	}
	// Writes the server property through SetPropertyS; the setter mirrors the getter but adds the
	// value to the signature as an argument instead of declaring a return type.
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			// Object-valued properties pass the value as ICacheObject together with the
			// connection; null passes the cast unchanged, while an object whose type lacks
			// ICacheObject throws InvalidCastException here, inside the try.
			methodsig.Add((ICacheObject)value, Connection);
			SetPropertyS("Abzugstyp", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
/// <summary>
/// Same proxy type as Abzugstyp but a separate server property, read and written under its own
/// name.
/// </summary>
public virtual VelleLor.SD.Abzugstyp AbzugstypArtikelbez
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.SetReturnType(Connection, typeof(VelleLor.SD.Abzugstyp));
			GetPropertyS("AbzugstypArtikelbez", methodsig);
			return (VelleLor.SD.Abzugstyp)((CacheObjReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.Add((ICacheObject)value, Connection);
			SetPropertyS("AbzugstypArtikelbez", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
/// <summary>
/// Nullable bool, so the getter can return null and the setter accepts null as well as true or
/// false.
/// </summary>
public virtual bool? Aktion
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			// Scalar getters declare a ClientTypeId instead of a CLR type and cast to the matching
			// return-value class, here CacheBooleanReturnValue.
			methodsig.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("Aktion", methodsig);
			return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			// The Add overload is picked by the static type of value, so no ClientTypeId is
			// passed, unlike the date setters, which name tDate.
			methodsig.Add(value);
			SetPropertyS("Aktion", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
/// <summary>
/// Dates travel as the library's CacheDate type rather than DateTime, both in the getter's cast and
/// in the setter.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheDate AktionBisDatum
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.SetReturnType(Connection, ClientTypeId.tDate);
			GetPropertyS("AktionBisDatum", methodsig);
			return ((CacheDateReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			// Unlike the bool and decimal setters, the date setters pass ClientTypeId.tDate next
			// to the value, stating the argument's type explicitly rather than leaving it to the
			// overload alone.
			methodsig.Add(value, ClientTypeId.tDate);
			SetPropertyS("AktionBisDatum", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
/// <summary>
/// Same steps as AktionBisDatum under a different server property name.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheDate AktionVonDatum
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.SetReturnType(Connection, ClientTypeId.tDate);
			GetPropertyS("AktionVonDatum", methodsig);
			return ((CacheDateReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.Add(value, ClientTypeId.tDate);
			SetPropertyS("AktionVonDatum", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
/// <summary>
/// Decimal values use decimal?, are read as tDecimal and are cast to CacheDecimalReturnValue;
/// Aktionspreis, AktionspreisAnbruch and AnzahlJeGebinde work the same way.
/// </summary>
public virtual decimal? Aktionsdetailpreis
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.SetReturnType(Connection, ClientTypeId.tDecimal);
			GetPropertyS("Aktionsdetailpreis", methodsig);
			return ((CacheDecimalReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.Add(value);
			SetPropertyS("Aktionsdetailpreis", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
public virtual decimal? Aktionspreis
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.SetReturnType(Connection, ClientTypeId.tDecimal);
			GetPropertyS("Aktionspreis", methodsig);
			return ((CacheDecimalReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.Add(value);
			SetPropertyS("Aktionspreis", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
public virtual decimal? AktionspreisAnbruch
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.SetReturnType(Connection, ClientTypeId.tDecimal);
			GetPropertyS("AktionspreisAnbruch", methodsig);
			return ((CacheDecimalReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.Add(value);
			SetPropertyS("AktionspreisAnbruch", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
/// <summary>
/// Relationship properties come back as the library's CacheRelationshipObject, not as a typed
/// collection, and are written through the same ICacheObject path as other object properties.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AktionspreisKopf
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
			GetPropertyS("AktionspreisKopf", methodsig);
			// The cast targets CacheRelationshipObject, matching the typeof given to SetReturnType
			// above.
			return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.Add((ICacheObject)value, Connection);
			SetPropertyS("AktionspreisKopf", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
/// <summary>
/// The property's type is this class itself, so reading it yields another Artikel proxy.
/// </summary>
public virtual VelleLor.Artikel AlternativArtikel
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			// typeof(Artikel) is the same type as the declared VelleLor.Artikel, and it lives in
			// the assembly assigned to GeneratedAssembly above.
			methodsig.SetReturnType(Connection, typeof(Artikel));
			GetPropertyS("AlternativArtikel", methodsig);
			return (Artikel)((CacheObjReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.Add((ICacheObject)value, Connection);
			SetPropertyS("AlternativArtikel", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
/// <summary>
/// Same relationship pattern as AktionspreisKopf, read and written under the name Alternativen.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Alternativen
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
			GetPropertyS("Alternativen", methodsig);
			return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.Add((ICacheObject)value, Connection);
			SetPropertyS("Alternativen", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AnbauvereinbarungDetail
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
			GetPropertyS("AnbauvereinbarungDetail", methodsig);
			return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.Add((ICacheObject)value, Connection);
			SetPropertyS("AnbauvereinbarungDetail", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AnbruchProdArtikel
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
			GetPropertyS("AnbruchProdArtikel", methodsig);
			return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.Add((ICacheObject)value, Connection);
			SetPropertyS("AnbruchProdArtikel", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AnbruchProdUrsprung
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
			GetPropertyS("AnbruchProdUrsprung", methodsig);
			return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.Add((ICacheObject)value, Connection);
			SetPropertyS("AnbruchProdUrsprung", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
/// <summary>
/// An array of decimals rather than a single value; the setter still passes it as an ICacheObject
/// like other object properties.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheArrayOfDecimals AnburchsPreisstaffel
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			// This three-argument form names both the collection kind, an array of data types, and
			// its element type, decimal; the result is then cast to CacheArrayOfDecimals.
			methodsig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tDecimal);
			GetPropertyS("AnburchsPreisstaffel", methodsig);
			return (InterSystems.Data.CacheTypes.CacheArrayOfDecimals)((CacheObjReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			// The whole array object is handed over in one SetPropertyS call; this accessor sends
			// no element-by-element writes.
			methodsig.Add((ICacheObject)value, Connection);
			SetPropertyS("AnburchsPreisstaffel", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Angebot
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
			GetPropertyS("Angebot", methodsig);
			return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.Add((ICacheObject)value, Connection);
			SetPropertyS("Angebot", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
/// <summary>
/// Another decimal? property read as tDecimal; a null given to the setter goes to Add like any
/// other value.
/// </summary>
public virtual decimal? AnzahlJeGebinde
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.SetReturnType(Connection, ClientTypeId.tDecimal);
			GetPropertyS("AnzahlJeGebinde", methodsig);
			return ((CacheDecimalReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.Add(value);
			SetPropertyS("AnzahlJeGebinde", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ArtAufwand
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
			GetPropertyS("ArtAufwand", methodsig);
			return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			methodsig.Add((ICacheObject)value, Connection);
			SetPropertyS("ArtAufwand", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
/// <summary>
/// Read-only: with no setter, assigning this property from client code does not compile.
/// </summary>
public virtual long? ArtGrpNrCalc
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			// The property exposes long? even though the declared type id is tInt, so a caller
			// storing the result in an int needs an explicit conversion.
			methodsig.SetReturnType(Connection, ClientTypeId.tInt);
			GetPropertyS("ArtGrpNrCalc", methodsig);
			return ((CacheIntReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
/// <summary>
/// Read and written as a proxy object of the VelleLor.SD.ArtInfoTyp type, not as a plain value.
/// </summary>
public virtual VelleLor.SD.ArtInfoTyp ArtInfoTyp
{
	get
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			// The type declared here and the cast two lines down are both VelleLor.SD.ArtInfoTyp
			// and must change together.
			methodsig.SetReturnType(Connection, typeof(VelleLor.SD.ArtInfoTyp));
			GetPropertyS("ArtInfoTyp", methodsig);
			return (VelleLor.SD.ArtInfoTyp)((CacheObjReturnValue)methodsig.ReturnValue).Value;
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methodsig = Connection.GetMtdSignature();
		try {
			// No field in this class holds the value, so every assignment goes straight to the
			// server through SetPropertyS, and the next read fetches it again.
			methodsig.Add((ICacheObject)value, Connection);
			SetPropertyS("ArtInfoTyp", methodsig);
		} finally {
			methodsig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

//----<property>
public const string ServerClassName = "VelleLor.Artikel";
}
}
