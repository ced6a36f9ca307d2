/*
 * Exposes a set of Auftragspos properties that keep no value in C# fields; each access reads from
 * or writes to the connected Caché object. Every accessor locks Connection, checks the connection,
 * gets a method signature from it, and fills in either the expected return type or the value to
 * send. It then calls GetPropertyS or SetPropertyS with the property's name as a string literal.
 * Getters cast the signature's ReturnValue to the wrapper that matches the declared type and
 * return its Value. Nested finally blocks clear the signature and call Connection.PostProcessing
 * before the lock is released, even when the call throws.
 */
using System;using System.Reflection;using InterSystems.Data.CacheTypes;
namespace DBFakturierung {
public partial class Auftragspos : InterSystems.Data.CacheTypes.CachePersistent  {
/// <summary>
/// This property has only a getter, so it can be read through this class but not assigned. The
/// getter declares a decimal return type, reads the property named by the string literal and
/// unwraps the result from a CacheDecimalReturnValue.
/// </summary>
public virtual System.Nullable<Decimal> Nettobetrag2MwstbetragFW{
get {	try {
// The lock is taken on the Connection object itself, so accessors on objects that share one
// connection run one at a time. Monitor is reentrant, so the same thread may enter again without
// blocking. AssertIsConnected runs while the lock is held, and the assembly containing this class
// is assigned to the connection before every call.
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// The signature is obtained, filled, used and cleared inside the lock. The inner try
		// starts right after it is obtained, so Clear and PostProcessing still run if
		// SetReturnType or the property call throws.
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
// The return type must be declared before GetPropertyS runs, because it decides which wrapper ends
// up in ReturnValue. Here tDecimal pairs with the CacheDecimalReturnValue cast on the next line;
// changing one without the other makes that cast throw an InvalidCastException.
argtypes.SetReturnType(Connection, ClientTypeId.tDecimal);
		// The lookup uses the string literal, not the C# property name. Renaming the property
		// therefore leaves the lookup unchanged, and a typo in the string only shows at run time.
		// The return value is read first; then the inner finally clears the signature and runs
		// PostProcessing, and only after that does the outer finally release the lock.
		GetPropertyS("Nettobetrag2MwstbetragFW", argtypes );return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// This is a read-write decimal property. Its getter uses the same decimal steps as the one above,
/// and its setter sends a value instead of declaring a return type.
/// </summary>
public virtual System.Nullable<Decimal> Oelverbrauch{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, ClientTypeId.tDecimal);
		GetPropertyS("Oelverbrauch", argtypes );return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
// Setters follow the getters' shape: the same lock, connection check, assembly assignment and
// cleanup order. The difference is that they call SetPropertyS and read no ReturnValue.
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
// Scalar values go into the signature through the two-argument Add, and a null Nullable<Decimal>
// is passed on with no check here. For example, setting Oelverbrauch = 3.5m adds 3.5m and
// SetPropertyS sends it under "Oelverbrauch". Clear, PostProcessing and Monitor.Exit then run in
// that order.
argtypes.Add(value, false);
		SetPropertyS( "Oelverbrauch", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// This property holds an object. Its getter declares the .NET type GalleVex.Lohn.ParzArtikel
/// instead of a ClientTypeId, and the result comes back wrapped in a CacheObjReturnValue, whose
/// Value is then cast to that type.
/// </summary>
public virtual GalleVex.Lohn.ParzArtikel ParzArtikel{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
// The typeof given here and the cast on the next line must name the same class, or the cast of the
// returned Value fails at run time.
argtypes.SetReturnType(Connection, typeof(GalleVex.Lohn.ParzArtikel));
		GetPropertyS("ParzArtikel", argtypes );return (GalleVex.Lohn.ParzArtikel)((InterSystems.Data.CacheTypes.CacheObjReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
// Object values use the four-argument Add, which also takes the Connection. Decimal, string and
// integer setters in this file use the two-argument form instead.
argtypes.Add(value, Connection,null, false);
		SetPropertyS( "ParzArtikel", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// This property holds a string. ClientTypeId.tString pairs with the CacheStringReturnValue cast in
/// the getter, and the setter uses the scalar form of Add.
/// </summary>
public virtual System.String ParzellenNr{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, ClientTypeId.tString);
		GetPropertyS("ParzellenNr", argtypes );return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, false);
		SetPropertyS( "ParzellenNr", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// The property is declared as Nullable&lt;long&gt;, but the getter asks for ClientTypeId.tInt and
/// unwraps a CacheIntReturnValue. If the declared type changes, keep the ClientTypeId and the
/// wrapper cast paired.
/// </summary>
public virtual System.Nullable<long> PositionsNr{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
// tInt must stay matched with the CacheIntReturnValue cast below. Declaring tDecimal here, for
// example, would put a different wrapper in ReturnValue and make the cast throw.
argtypes.SetReturnType(Connection, ClientTypeId.tInt);
		GetPropertyS("PositionsNr", argtypes );return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, false);
		SetPropertyS( "PositionsNr", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// Preis and PreisFW are separate server properties, each read and written in its own round trip.
/// These accessors do not derive either value from the other.
/// </summary>
public virtual System.Nullable<Decimal> Preis{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, ClientTypeId.tDecimal);
		GetPropertyS("Preis", argtypes );return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, false);
		SetPropertyS( "Preis", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// This is the same decimal round trip as Preis, under the name "PreisFW". Assigning Preis does not
/// change this value through this class.
/// </summary>
public virtual System.Nullable<Decimal> PreisFW{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, ClientTypeId.tDecimal);
		GetPropertyS("PreisFW", argtypes );return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, false);
		SetPropertyS( "PreisFW", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// This is a relationship property: the getter returns a single CacheRelationshipObject, not the
/// related elements themselves. The setter passes such an object through the Connection-taking form
/// of Add. SpezLohnEinsatz and the two Vieh...KopfFaktAuftragspos properties below use the same
/// shape.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ProdDetail{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
		GetPropertyS("ProdDetail", argtypes );return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, Connection,null, false);
		SetPropertyS( "ProdDetail", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// Qualitaet holds a VelleLor.SD.Qualitaetsklasse object. Both the typeof in SetReturnType and the
/// cast after GetPropertyS must name this class.
/// </summary>
public virtual VelleLor.SD.Qualitaetsklasse Qualitaet{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, typeof(VelleLor.SD.Qualitaetsklasse));
		GetPropertyS("Qualitaet", argtypes );return (VelleLor.SD.Qualitaetsklasse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, Connection,null, false);
		SetPropertyS( "Qualitaet", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// RabattBetrag and RabattBetragFW are independent decimal properties, each fetched or stored by
/// name in its own locked call.
/// </summary>
public virtual System.Nullable<Decimal> RabattBetrag{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, ClientTypeId.tDecimal);
		GetPropertyS("RabattBetrag", argtypes );return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, false);
		SetPropertyS( "RabattBetrag", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
public virtual System.Nullable<Decimal> RabattBetragFW{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, ClientTypeId.tDecimal);
		GetPropertyS("RabattBetragFW", argtypes );return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, false);
		SetPropertyS( "RabattBetragFW", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// RabattProzent is read and written on its own. Nothing in these accessors computes RabattBetrag
/// or RabattBetragFW from it, so any link between the discount values is not handled here.
/// </summary>
public virtual System.Nullable<Decimal> RabattProzent{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, ClientTypeId.tDecimal);
		GetPropertyS("RabattProzent", argtypes );return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, false);
		SetPropertyS( "RabattProzent", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// This is another CacheRelationshipObject property, with the same get and set steps as ProdDetail
/// under the name "SpezLohnEinsatz".
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SpezLohnEinsatz{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
		GetPropertyS("SpezLohnEinsatz", argtypes );return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, Connection,null, false);
		SetPropertyS( "SpezLohnEinsatz", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// The return type Preis here is a class, distinct from the decimal property Preis above. The
/// typeof and the cast refer to the class, and the setter sends the object through the
/// Connection-taking form of Add.
/// </summary>
public virtual Preis SpezPreis{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, typeof(Preis));
		GetPropertyS("SpezPreis", argtypes );return (Preis)((InterSystems.Data.CacheTypes.CacheObjReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, Connection,null, false);
		SetPropertyS( "SpezPreis", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// StandAlt and StandNeu are fetched separately. Reading both takes two locked calls, so another
/// thread using the same Connection can run an accessor between them, and the two values need not
/// come from one moment.
/// </summary>
public virtual System.Nullable<Decimal> StandAlt{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, ClientTypeId.tDecimal);
		GetPropertyS("StandAlt", argtypes );return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, false);
		SetPropertyS( "StandAlt", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// This property reads and writes "StandNeu" with the decimal pattern. Any difference between
/// StandAlt and StandNeu has to be computed by the caller after two reads.
/// </summary>
public virtual System.Nullable<Decimal> StandNeu{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, ClientTypeId.tDecimal);
		GetPropertyS("StandNeu", argtypes );return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, false);
		SetPropertyS( "StandNeu", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// Like PositionsNr, it is declared Nullable&lt;long&gt; but requested as ClientTypeId.tInt and
/// unwrapped from a CacheIntReturnValue.
/// </summary>
public virtual System.Nullable<long> Tage{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, ClientTypeId.tInt);
		GetPropertyS("Tage", argtypes );return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, false);
		SetPropertyS( "Tage", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// This property holds an object of DBAdressen.SD.Vertreter, a type from another namespace. The
/// getter declares and casts that type, and the setter passes the object with the Connection.
/// </summary>
public virtual DBAdressen.SD.Vertreter Vertreter{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, typeof(DBAdressen.SD.Vertreter));
		GetPropertyS("Vertreter", argtypes );return (DBAdressen.SD.Vertreter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, Connection,null, false);
		SetPropertyS( "Vertreter", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// This relationship property is handled like ProdDetail. The getter returns the
/// CacheRelationshipObject found under "ViehAkKopfFaktAuftragspos" in CacheObjReturnValue.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ViehAkKopfFaktAuftragspos{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
		GetPropertyS("ViehAkKopfFaktAuftragspos", argtypes );return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, Connection,null, false);
		SetPropertyS( "ViehAkKopfFaktAuftragspos", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// This property mirrors ViehAkKopfFaktAuftragspos but uses the name "ViehVkKopfFaktAuftragspos".
/// The two properties are fetched independently, each under its own lock.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ViehVkKopfFaktAuftragspos{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
		GetPropertyS("ViehVkKopfFaktAuftragspos", argtypes );return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, Connection,null, false);
		SetPropertyS( "ViehVkKopfFaktAuftragspos", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
/// <summary>
/// This is the last decimal property here. It reads "Warenaufwand" through tDecimal and a
/// CacheDecimalReturnValue, following the same lock and cleanup order as the others.
/// </summary>
public virtual System.Nullable<Decimal> Warenaufwand{
get {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.SetReturnType(Connection, ClientTypeId.tDecimal);
		GetPropertyS("Warenaufwand", argtypes );return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)argtypes.ReturnValue).Value;}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
// If SetPropertyS throws, the inner finally still clears the signature and calls PostProcessing,
// and the outer finally releases the lock before the exception reaches the caller.
set {	try {
System.Threading.Monitor.Enter(Connection);AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature argtypes = Connection.GetMtdSignature();
		try {
argtypes.Add(value, false);
		SetPropertyS( "Warenaufwand", argtypes );}finally{argtypes.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection); }}
}
}
}
