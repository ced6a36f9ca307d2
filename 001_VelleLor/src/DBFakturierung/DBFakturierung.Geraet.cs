/*
 * Exposes the fields of a server-side persistent object as C# properties, forwarding each get or
 * set over the object's Connection to the server property with the same name. Every accessor runs
 * one sequence: lock the connection, assert it is connected, point it at the executing assembly,
 * and obtain a method signature. It then fills the signature with either the value or the expected
 * return type, calls the server, and finally clears the signature and runs connection
 * post-processing. Getters pick a ClientTypeId or a .NET type and cast the matching return-value
 * wrapper. A static helper sends an id to the server's %ComposeOid class method on a
 * caller-supplied connection.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBFakturierung{
public partial class Geraet : InterSystems.Data.CacheTypes.CachePersistent

{




	/// <summary>
	/// Decimal field EKP. The string "EKP" passed to GetPropertyS and SetPropertyS, not the C#
	/// property name, selects the server field. Renaming one without the other breaks the mapping,
	/// and the same holds for every property below. The class holds no backing field, so each get
	/// or set goes through the connection.
	/// </summary>
	public virtual System.Nullable<decimal> EKP{
	get {
        // The lock is taken on the Connection object itself. Every accessor in this class that
        // uses the same connection therefore runs its sequence, from GeneratedAssembly through
        // PostProcessing, one at a time.
        lock(Connection){
        // Runs before anything on the connection is changed, ahead of the GeneratedAssembly
        // assignment and before a signature is requested.
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // GeneratedAssembly has just been set to the assembly that contains this class. It is set
        // anew on every call, inside the lock, because it is a setting of the shared connection
        // rather than of this object. The signature is fetched before the try, so the finally
        // block only runs once a signature exists.
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        // The requested return type must agree with the wrapper cast on the return line: tDecimal
        // pairs with CacheDecimalReturnValue. Pairing it with any other wrapper would throw
        // InvalidCastException at that cast.
        mtd.SetReturnType(Connection, ClientTypeId.tDecimal);

        // DoMethodP
        GetPropertyS("EKP", mtd);
        // The whole return expression, including the cast and .Value, is evaluated before the
        // finally block runs. The result is therefore read out before mtd.Clear() empties the
        // signature; moving this read after the try block would lose it.
        return ((CacheDecimalReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        // Called on both the success and the exception path, and always after Clear. A server call
        // that throws still leaves the signature emptied and the connection's post-processing
        // done.
        Connection.PostProcessing();
        }
        }
	}
	// The setter adds the value as the signature's only argument and sets no return type, since
	// SetPropertyS gives nothing back.
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        // Scalar values use the two-argument Add overload. Object, relationship and date setters
        // further down use other overloads, so a setter copied as a template must take the
        // overload that matches its property's type.
        mtd.Add( value, false );

        // Nothing is cached locally: a later get of EKP reads the value back through GetPropertyS.
        SetPropertyS("EKP", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Object-valued field. The getter asks for the DBPrint.Etikette type and the setter passes the
	/// connection along with the value.
	/// </summary>
	public virtual DBPrint.Etikette EtikettenTyp{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        // For object fields the return type is given as a .NET Type instead of a ClientTypeId, and
        // the result comes back as CacheObjReturnValue.
        mtd.SetReturnType(Connection, typeof(DBPrint.Etikette));

        // DoMethodP
        GetPropertyS("EtikettenTyp", mtd);
        // The wrapper's Value is narrowed through ICacheObject to the proxy class. A returned
        // object of another class fails at this cast with InvalidCastException.
        return (DBPrint.Etikette)(ICacheObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        // Object setters use the overload that also takes the Connection and a null third
        // argument; the scalar setters' two-argument overload does not take the connection.
        mtd.Add( value, Connection, null, false );

        SetPropertyS("EtikettenTyp", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Date field typed as CacheDate rather than DateTime, both in what the getter returns and in
	/// what the setter accepts.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheDate GarantieAblauf{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        // tDate pairs with CacheDateReturnValue in the cast below.
        mtd.SetReturnType(Connection, ClientTypeId.tDate);

        // DoMethodP
        GetPropertyS("GarantieAblauf", mtd);
        return ((CacheDateReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        // Unlike the decimal, string and boolean setters, date setters name ClientTypeId.tDate
        // explicitly in the Add call.
        mtd.Add( value, ClientTypeId.tDate, false );

        SetPropertyS("GarantieAblauf", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Object field cast to DBFakturierung.SD.GeraeteArt, using the same type-based return and
	/// connection-taking setter as EtikettenTyp.
	/// </summary>
	public virtual DBFakturierung.SD.GeraeteArt GeraeteArt{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, typeof(DBFakturierung.SD.GeraeteArt));

        // DoMethodP
        GetPropertyS("GeraeteArt", mtd);
        // The type named in SetReturnType and the cast target here must be the same class;
        // changing one alone breaks the getter at run time.
        return (DBFakturierung.SD.GeraeteArt)(ICacheObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, Connection, null, false );

        SetPropertyS("GeraeteArt", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Date field handled exactly like GarantieAblauf: tDate on read and an explicit tDate in Add
	/// on write.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheDate Kaufdatum{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, ClientTypeId.tDate);

        // DoMethodP
        GetPropertyS("Kaufdatum", mtd);
        return ((CacheDateReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, ClientTypeId.tDate, false );

        SetPropertyS("Kaufdatum", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Another CacheDate field with the same tDate read and write path as Kaufdatum.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheDate Ladedatum{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, ClientTypeId.tDate);

        // DoMethodP
        GetPropertyS("Ladedatum", mtd);
        return ((CacheDateReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, ClientTypeId.tDate, false );

        SetPropertyS("Ladedatum", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Object field of type DBFakturierung.SD.Lagerort. A null value on get passes both casts and
	/// is returned as null.
	/// </summary>
	public virtual DBFakturierung.SD.Lagerort Lagerort{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, typeof(DBFakturierung.SD.Lagerort));

        // DoMethodP
        GetPropertyS("Lagerort", mtd);
        return (DBFakturierung.SD.Lagerort)(ICacheObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, Connection, null, false );

        SetPropertyS("Lagerort", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// String field: tString pairs with CacheStringReturnValue, and the setter uses the plain
	/// two-argument Add.
	/// </summary>
	public virtual string LagerortBemerkung{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, ClientTypeId.tString);

        // DoMethodP
        GetPropertyS("LagerortBemerkung", mtd);
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, false );

        SetPropertyS("LagerortBemerkung", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Declared as Nullable&lt;long&gt; in C#, while the server call is typed tInt and unwrapped
	/// through CacheIntReturnValue. Changing the property type means keeping this ClientTypeId and
	/// wrapper in step.
	/// </summary>
	public virtual System.Nullable<long> Laufnummer{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, ClientTypeId.tInt);

        // DoMethodP
        GetPropertyS("Laufnummer", mtd);
        // The cast target must stay CacheIntReturnValue as long as the return type set above is
        // tInt.
        return ((CacheIntReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, false );

        SetPropertyS("Laufnummer", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Object field holding a DBAdressen.Adresse, a class from another namespace. It still follows
	/// the same object pattern: type-based return type, ICacheObject cast, and a connection-taking
	/// setter.
	/// </summary>
	public virtual DBAdressen.Adresse Lieferant{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, typeof(DBAdressen.Adresse));

        // DoMethodP
        GetPropertyS("Lieferant", mtd);
        return (DBAdressen.Adresse)(ICacheObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, Connection, null, false );

        SetPropertyS("Lieferant", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Has only a getter, so client code can read MargeCHF but cannot assign it through this class.
	/// </summary>
	public virtual System.Nullable<decimal> MargeCHF{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, ClientTypeId.tDecimal);

        // DoMethodP
        GetPropertyS("MargeCHF", mtd);
        return ((CacheDecimalReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Also getter-only, like MargeCHF. It is read as tDecimal and unwrapped from
	/// CacheDecimalReturnValue.
	/// </summary>
	public virtual System.Nullable<decimal> MargeProzent{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, ClientTypeId.tDecimal);

        // DoMethodP
        GetPropertyS("MargeProzent", mtd);
        return ((CacheDecimalReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Boolean field requested as tBool and unwrapped from CacheBooleanReturnValue. Its setter uses
	/// the scalar Add overload.
	/// </summary>
	public virtual System.Nullable<bool> PreisEditiert{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, ClientTypeId.tBool);

        // DoMethodP
        GetPropertyS("PreisEditiert", mtd);
        return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, false );

        SetPropertyS("PreisEditiert", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Relationship field. The getter returns the generic CacheRelationshipObject, not a specific
	/// proxy class, so callers receive the relationship wrapper rather than the related object's
	/// own type.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ReparaturAuftrag{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        // The requested type is typeof(CacheRelationshipObject), and the cast on the return line
        // must name that same type.
        mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));

        // DoMethodP
        GetPropertyS("ReparaturAuftrag", mtd);
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(ICacheObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        // Relationship setters use the same connection-taking Add overload as the object fields.
        mtd.Add( value, Connection, null, false );

        SetPropertyS("ReparaturAuftrag", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// String field sent and read under the server name "SerienNr", with tString and
	/// CacheStringReturnValue.
	/// </summary>
	public virtual string SerienNr{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, ClientTypeId.tString);

        // DoMethodP
        GetPropertyS("SerienNr", mtd);
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, false );

        SetPropertyS("SerienNr", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Decimal field with a getter and a setter, following the same path as EKP.
	/// </summary>
	public virtual System.Nullable<decimal> Swico{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, ClientTypeId.tDecimal);

        // DoMethodP
        GetPropertyS("Swico", mtd);
        return ((CacheDecimalReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, false );

        SetPropertyS("Swico", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Relationship field with the same wrapper type and overloads as ReparaturAuftrag.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TempAusgang{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));

        // DoMethodP
        GetPropertyS("TempAusgang", mtd);
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(ICacheObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, Connection, null, false );

        SetPropertyS("TempAusgang", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Decimal field read as tDecimal and written with the two-argument Add.
	/// </summary>
	public virtual System.Nullable<decimal> Transport{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, ClientTypeId.tDecimal);

        // DoMethodP
        GetPropertyS("Transport", mtd);
        return ((CacheDecimalReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, false );

        SetPropertyS("Transport", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Decimal field addressed on the server by the two-letter name "VP".
	/// </summary>
	public virtual System.Nullable<decimal> VP{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, ClientTypeId.tDecimal);

        // DoMethodP
        GetPropertyS("VP", mtd);
        return ((CacheDecimalReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, false );

        SetPropertyS("VP", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Decimal field; its server name "VPLieferant" is distinct from the object field Lieferant.
	/// </summary>
	public virtual System.Nullable<decimal> VPLieferant{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, ClientTypeId.tDecimal);

        // DoMethodP
        GetPropertyS("VPLieferant", mtd);
        return ((CacheDecimalReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, false );

        SetPropertyS("VPLieferant", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// Third relationship field, typed and handled like ReparaturAuftrag and TempAusgang.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Vorabaustausch{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));

        // DoMethodP
        GetPropertyS("Vorabaustausch", mtd);
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(ICacheObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, Connection, null, false );

        SetPropertyS("Vorabaustausch", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}



	/// <summary>
	/// String field; like every other string property here, the getter returns
	/// CacheStringReturnValue.Value unchanged.
	/// </summary>
	public virtual string Zusatztext{
	get {
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try{
        mtd.SetReturnType(Connection, ClientTypeId.tString);

        // DoMethodP
        GetPropertyS("Zusatztext", mtd);
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	set{
        lock(Connection){
        AssertIsConnected();

        // SETUP
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtd = Connection.GetMtdSignature();

        try{
        mtd.Add( value, false );

        SetPropertyS("Zusatztext", mtd);
        } finally {
        // NOPARAMS
        mtd.Clear();
        Connection.PostProcessing();
        }
        }
	}
	}

/// <summary>
/// Static, so it works without an instance: it takes the connection as a parameter and locks that
/// object instead of an instance's Connection. Unlike the instance accessors it makes no
/// AssertIsConnected call before changing GeneratedAssembly.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id){
        lock(conn){
        // SETUP
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // The signature comes from the connection passed in, which may be a different one from any
        // instance's Connection.
        CacheMethodSignature mtd = conn.GetMtdSignature();

        try{
					mtd.SetReturnType(conn, ClientTypeId.tVoid);

					// The id string is the only argument passed to %ComposeOid.
					mtd.Add(id, false);

					// The signature declares no return value: this method returns void
					// and never reads mtd.ReturnValue, so the composed OID is dropped.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtd);

        } finally {
        // NOPARAMS
        mtd.Clear();
        // Post-processing runs on the passed-in connection, after Clear, on both the success and
        // the exception path, matching the instance accessors.
        conn.PostProcessing();
        }
	}
}

}
}
