/*
 * Gives .NET code a typed client view of the server class named in ServerClassName. Each property
 * accessor and server-call wrapper does the same four things: it takes a CacheMethodSignature from
 * a CacheConnection, adds arguments in a fixed order, runs the server property, instance method or
 * class method by name, and casts the reply or by-ref slots back to CLR types. Instance accessors
 * and wrappers use the inherited Connection and call AssertIsConnected first, while static
 * wrappers take the connection as a parameter. The accessors and wrappers hold the connection's
 * monitor from before the signature is fetched until after Clear and PostProcessing have run. The
 * static constructor registers the type and fills the property list and the method and query
 * checksum tables, which ValidateRuntimeMetaInfo then passes to the connection's class definition.
 */
using System;
namespace DBPlattform{
    /// <summary>
    /// Proxy type over CachePersistent. Init, GetPropertyS, SetPropertyS, RunMethodS,
    /// AssertIsConnected, Connection and the ...Internal helpers are called here without
    /// qualification and are not declared in this class, so they come from the base class chain.
    /// Server class methods go through the static CacheObject.RunClassMethodS instead.
    /// </summary>
    public class LieferanteilDet:InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Single source of the server class name. It is used for type registration, Init, every
        /// class-method call, OpenProxyObj, the base ...Internal helpers and runtime meta info, so
        /// changing it redirects all of them at once.
        /// </summary>
        public const string ServerClassName="DBPlattform.LieferanteilDet";
        /// <summary>
        /// Passed unchanged as the first argument of Validate in ValidateRuntimeMetaInfo, alongside
        /// the three tables below.
        /// </summary>
        public const long ClassCheckSum=20841;
        /// <summary>
        /// Maps server method names to checksums for Validate. The capacity of 40 matches the 40
        /// Add calls in the static constructor, so the dictionary is filled without regrowing.
        /// </summary>
        static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict=new System.Collections.Generic.Dictionary<string,int>(40);
        /// <summary>
        /// Holds one entry, "Extent", which matches the query that the Extent method below calls.
        /// </summary>
        static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict=new System.Collections.Generic.Dictionary<string,int>(1);
        /// <summary>
        /// Property descriptions for this class, filled in the static constructor in declaration
        /// order with 7 entries. Their name strings are the same literals the property accessors
        /// pass to GetPropertyS and SetPropertyS.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. That method fills it once and
        /// returns the same list on every later call.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn=null;
        /// <summary>
        /// Runs once, before the first use of the type. Dictionary.Add throws ArgumentException on
        /// a key that is already present. A repeated name in the calls below would therefore
        /// surface as a TypeInitializationException, and the type would stay unusable for the rest
        /// of the application domain.
        /// </summary>
        static LieferanteilDet(){
            // Registers typeof(LieferanteilDet) with CacheConnection under ServerClassName. This
            // happens before any table below is filled.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(LieferanteilDet));
            // The first argument must equal the property name string used by the matching
            // accessor, here "Abzuege". The three numeric arguments go to PropertyInfo unchanged.
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzuege", 0, 0, 5769));
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnteilProzent", 14, 0, 50725));
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kopf", 0, 0, 49722));
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferant", 0, 0, 55784));
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferdifferenz", 14, 0, 50725));
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MindestmengeNachlief", 14, 0, 50725));
            // Last of the seven property entries. Adding a property means adding an entry here as
            // well as an accessor, or the list handed to Validate no longer covers it.
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nachlieferung", 1, 0, 30524));
            // Keys are the exact strings the wrappers send, including the '%' prefix. For example,
            // SysComposeOid sends "%ComposeOid" and SysDeleteExtent sends "%DeleteExtent", while
            // the C# method names drop the '%' and add "Sys".
            CheckSumMethodDict.Add("%ComposeOid",25785);
            CheckSumMethodDict.Add("%DeleteExtent",56782);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumMethodDict.Add("%SaveIndices",30436);
            // One key per server method name, not per C# overload. Both AbzuegeGetObject overloads
            // send "AbzuegeGetObject", so this single entry covers them.
            CheckSumMethodDict.Add("AbzuegeGetObject",44394);
            CheckSumMethodDict.Add("AbzuegeGetObjectId",4555);
            CheckSumMethodDict.Add("AbzuegeIndexExists",10207);
            CheckSumMethodDict.Add("AbzuegeIsValid",30030);
            CheckSumMethodDict.Add("AbzuegeSetObject",15000);
            CheckSumMethodDict.Add("AbzuegeSetObjectId",27957);
            CheckSumMethodDict.Add("AnteilProzentDisplayToLogical",34006);
            CheckSumMethodDict.Add("AnteilProzentIsValid",4756);
            CheckSumMethodDict.Add("AnteilProzentLogicalToDisplay",50385);
            CheckSumMethodDict.Add("GetLieferanteilDetId",50265);
            CheckSumMethodDict.Add("GetLieferdifferenz",63529);
            CheckSumMethodDict.Add("IDKEYDelete",23949);
            CheckSumMethodDict.Add("IDKEYExists",33997);
            CheckSumMethodDict.Add("IDKEYOpen",47859);
            // The Kopf group has GetObject, GetObjectId, IsValid, SetObject and SetObjectId
            // entries but no IndexExists entry, matching the wrappers that exist below for Kopf.
            CheckSumMethodDict.Add("KopfGetObject",44394);
            CheckSumMethodDict.Add("KopfGetObjectId",4555);
            CheckSumMethodDict.Add("KopfIsValid",30030);
            CheckSumMethodDict.Add("KopfSetObject",15000);
            CheckSumMethodDict.Add("KopfSetObjectId",27957);
            CheckSumMethodDict.Add("LieferantGetObject",44394);
            CheckSumMethodDict.Add("LieferantGetObjectId",4555);
            CheckSumMethodDict.Add("LieferantIndexExists",29732);
            CheckSumMethodDict.Add("LieferantIsValid",30030);
            CheckSumMethodDict.Add("LieferantSetObject",15000);
            CheckSumMethodDict.Add("LieferantSetObjectId",27957);
            CheckSumMethodDict.Add("LieferdifferenzDisplayToLogical",34006);
            CheckSumMethodDict.Add("LieferdifferenzIsValid",4756);
            CheckSumMethodDict.Add("LieferdifferenzLogicalToDisplay",50385);
            CheckSumMethodDict.Add("MindestmengeNachliefDisplayToLogical",34006);
            CheckSumMethodDict.Add("MindestmengeNachliefIsValid",4756);
            CheckSumMethodDict.Add("MindestmengeNachliefLogicalToDisplay",50385);
            CheckSumMethodDict.Add("NachlieferungDisplayToLogical",20538);
            CheckSumMethodDict.Add("NachlieferungIsValid",4756);
            CheckSumMethodDict.Add("NachlieferungLogicalToDisplay",26184);
            // Populate is sent by six C# overloads and PopulateSerial by one, and each name still
            // appears only once as a key.
            CheckSumMethodDict.Add("Populate",60597);
            CheckSumMethodDict.Add("PopulateSerial",28057);
            // The query key "Extent" matches the suffix of the procedure name in the call text
            // built by Extent().
            CheckSumQueryDict.Add("Extent",57915);
        }
        /// <summary>
        /// Calls no Init, so no server object is bound by this constructor itself.
        /// </summary>
        public LieferanteilDet():base(){
        }
        /// <summary>
        /// Binds a server object through Init and forwards any extra args. A call written as new
        /// LieferanteilDet(conn) with no extra arguments picks the next constructor, because C#
        /// overload resolution prefers the candidate that needs no params expansion.
        /// </summary>
        public LieferanteilDet(InterSystems.Data.CacheClient.CacheConnection conn,params object[] args):base(){
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Binds through the two-argument Init, with no extra arguments.
        /// </summary>
        public LieferanteilDet(InterSystems.Data.CacheClient.CacheConnection conn):base()
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Object-valued property read and written on the server object. Each get and each set is a
        /// separate server round trip under the connection's lock, and nothing is cached on the
        /// client.
        /// </summary>
        public virtual VelleLor.SD.Abzugstyp Abzuege{
            // A read returns whatever the server object holds now. Two reads can differ if the
            // server value changed in between.
            get{
		        try {
			        // Taken before AssertIsConnected and before the signature is fetched. Other
			        // threads using these wrappers on the same connection therefore wait until
			        // this access has finished and PostProcessing has run. Monitor is reentrant,
			        // so nested calls from the same thread do not block.
			        System.Threading.Monitor.Enter(Connection);
			        // Runs inside the lock, so the connection state it checks cannot be changed by
			        // another wrapper on this connection before the server call below.
			        AssertIsConnected();
			        // Points the connection at the assembly that holds this class. It is set under
			        // the lock on every call, so the assembly in effect during this call is this
			        // one, even if another wrapper set a different one earlier.
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        // Fetched while holding the lock, and released through Clear in the inner
			        // finally.
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        // Declares the reply as an object of the CLR type given here. The reply
				        // then arrives as a CacheObjReturnValue, which the return line below
				        // depends on.
				        sig.SetReturnType(Connection,typeof(VelleLor.SD.Abzugstyp));
				        // The string must match the name registered in PropertyInfoColn.
				        GetPropertyS("Abzuege",sig);
				        // Two casts: first the reply wrapper to CacheObjReturnValue, then its
				        // Value to the property type. A null Value passes the reference cast and
				        // is returned as null, while a value of another type throws
				        // InvalidCastException.
				        return (VelleLor.SD.Abzugstyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
			        } finally {
				        // Clear and PostProcessing run even when GetPropertyS or the casts throw.
				        // Both complete before the outer finally releases the monitor.
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        // Released last, so PostProcessing has already finished when another thread
			        // gets the connection.
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
	        // A write goes straight to the server object, with no client-side validation.
	        // AbzuegeIsValid is a separate call.
	        set{
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        // Object-valued arguments use the three-argument Add overload with the
				        // connection. The scalar properties below use the one-argument form.
				        sig.Add(value,Connection, null);
				        // Sends the value under the same property name the getter reads.
				        SetPropertyS("Abzuege",sig);
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        }
        /// <summary>
        /// A decimal property that can be null. A null reply comes back as a decimal? with no
        /// value, rather than as zero.
        /// </summary>
        public virtual System.Nullable<decimal> AnteilProzent{
            get{
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        // The reply is read as a CacheDecimalReturnValue on the return line. The
				        // Lieferdifferenz and MindestmengeNachlief getters pass the same code and
				        // read the same wrapper type, so this code and that cast must change
				        // together.
				        sig.SetReturnType(Connection,14);
				        GetPropertyS("AnteilProzent",sig);
				        // No cast of Value is needed, because the wrapper's Value already has the
				        // return type decimal?.
				        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
	        set{
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        // Scalar values use the one-argument Add. A null decimal? is passed to Add
				        // as it is.
				        sig.Add(value);
				        SetPropertyS("AnteilProzent",sig);
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        }
        /// <summary>
        /// Reads and writes the Kopf reference as a Lieferanteil proxy. KopfGetObjectId,
        /// KopfSetObjectId, KopfGetObject and KopfSetObject below reach the same server property by
        /// id or by a byte[] value instead of through a proxy.
        /// </summary>
        public virtual Lieferanteil Kopf{
            get{
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        // The reply type is Lieferanteil, so the return cast below must name the
				        // same type.
				        sig.SetReturnType(Connection,typeof(Lieferanteil));
				        GetPropertyS("Kopf",sig);
				        return (Lieferanteil)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
	        set{
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        // Passes the Lieferanteil proxy through the object form of Add, with null
				        // as the third argument, as the other reference-valued setters do.
				        sig.Add(value,Connection, null);
				        SetPropertyS("Kopf",sig);
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        }
        /// <summary>
        /// The same reference pattern for the Lieferant property, typed as DBAdressen.Adresse. The
        /// static LieferantIndexExists below takes a value of the same type as its K1.
        /// </summary>
        public virtual DBAdressen.Adresse Lieferant{
            get{
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        // Must name the same type as the cast on the return line, or the read
				        // throws InvalidCastException.
				        sig.SetReturnType(Connection,typeof(DBAdressen.Adresse));
				        GetPropertyS("Lieferant",sig);
				        return (DBAdressen.Adresse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
	        set{
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.Add(value,Connection, null);
				        SetPropertyS("Lieferant",sig);
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        }
        /// <summary>
        /// Decimal property read and written like AnteilProzent. It can be compared with the static
        /// GetLieferdifferenz below, which is a separate class-method call.
        /// </summary>
        public virtual System.Nullable<decimal> Lieferdifferenz{
            get{
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        // Same return code as the other decimal getters, paired with the
				        // CacheDecimalReturnValue cast two lines down.
				        sig.SetReturnType(Connection,14);
				        GetPropertyS("Lieferdifferenz",sig);
				        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
	        set{
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        // A null value passes through as null, the same as in the other decimal
				        // setters.
				        sig.Add(value);
				        SetPropertyS("Lieferdifferenz",sig);
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        }
        /// <summary>
        /// Decimal property read and written like AnteilProzent. The conversion helpers
        /// MindestmengeNachliefDisplayToLogical and MindestmengeNachliefLogicalToDisplay work with
        /// double? instead of decimal?, so callers convert between the two types.
        /// </summary>
        public virtual System.Nullable<decimal> MindestmengeNachlief{
            get{
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        // Paired with the CacheDecimalReturnValue cast two lines down.
				        sig.SetReturnType(Connection,14);
				        GetPropertyS("MindestmengeNachlief",sig);
				        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
	        set{
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.Add(value);
				        SetPropertyS("MindestmengeNachlief",sig);
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        }
        /// <summary>
        /// Integer-valued property, read through CacheIntReturnValue as long?. A null reply stays
        /// null rather than becoming 0.
        /// </summary>
        public virtual System.Nullable<long> Nachlieferung{
            get{
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        // This code differs from the decimal getters and is paired with the
				        // CacheIntReturnValue cast two lines down.
				        sig.SetReturnType(Connection,1);
				        GetPropertyS("Nachlieferung",sig);
				        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
	        set{
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        // The long? value goes in through the scalar Add overload.
				        sig.Add(value);
				        SetPropertyS("Nachlieferung",sig);
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        }
        /// <summary>
        /// Static wrapper, so there is no AssertIsConnected. It locks the conn argument instead of
        /// an instance connection. The id is sent as the single argument of "%ComposeOid", and this
        /// method returns nothing to the caller.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,-1);
				        // The id is the only argument, so it sits at position 0 of the signature.
				        sig.Add(id);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",sig);
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Argument positions are fixed by the order of the Add calls: concurrency at 0,
        /// deletecount at 1 and instancecount at 2. The two ref strings are read back from those
        /// slots after the call.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency,ref string deletecount,ref string instancecount){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        sig.Add(concurrency);
				        // The true flag marks the argument as by-ref, and the caller's current
				        // value goes in with it. The updated value is read back from the same slot
				        // once RunClassMethodS returns.
				        sig.Add(deletecount,true);
				        sig.Add(instancecount,true);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
				        // Index 1 holds deletecount because concurrency was added first. Inserting
				        // an argument before it would shift this index and the next one by one.
				        deletecount=((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
				        instancecount=((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
				        // The CacheStatus is returned to the caller unchanged and is not checked
				        // here, so a failure status reaches the caller as a value, not as an
				        // exception.
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Same as the overload above, plus pInitializeExtent appended at position 3. Because it
        /// comes after the two ref arguments, the read-back indices 1 and 2 stay the same.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency,ref string deletecount,ref string instancecount,System.Nullable<long> pInitializeExtent){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        sig.Add(concurrency);
				        sig.Add(deletecount,true);
				        sig.Add(instancecount,true);
				        // Appended last, so it does not disturb the by-ref slot indices.
				        sig.Add(pInitializeExtent);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
				        deletecount=((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
				        instancecount=((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Sends isclass to "%IsA" and reads the reply through CacheIntReturnValue, so the result
        /// is a long? and not a bool.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,1);
				        sig.Add(isclass);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",sig);
				        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// The first of four overloads that each send a longer prefix of the argument list (none,
        /// pStartId, pStartId and pEndId, then also lockExtent) to the same server method. Leaving
        /// an argument out means it is not added to the signature at all, rather than being sent as
        /// null.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Only pStartId is sent, at position 0.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        sig.Add(pStartId);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// pStartId at position 0 and pEndId at position 1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        sig.Add(pStartId);
				        sig.Add(pEndId);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// lockExtent is appended at position 2. A null bool? is passed to Add as it is.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool>lockExtent){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        sig.Add(pStartId);
				        sig.Add(pEndId);
				        sig.Add(lockExtent);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Instance wrapper around the server method "AbzuegeGetObject", run on the bound object
        /// through RunMethodS. It returns the reply as byte[] through CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] AbzuegeGetObject(){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        // Paired with the CacheBinaryReturnValue cast on the return line. The
				        // other GetObject wrappers use the same code.
				        sig.SetReturnType(Connection,3);
				        RunMethodS("AbzuegeGetObject",sig);
				        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// The same call with force added as the only argument. The overload without force adds no
        /// argument at all.
        /// </summary>
        public virtual byte[] AbzuegeGetObject(System.Nullable<long> force){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,3);
				        sig.Add(force);
				        RunMethodS("AbzuegeGetObject",sig);
				        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// Returns the reply of "AbzuegeGetObjectId" as a string through CacheStringReturnValue.
        /// The returned string can be handed to AbzuegeSetObjectId.
        /// </summary>
        public virtual string AbzuegeGetObjectId(){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,4);
				        RunMethodS("AbzuegeGetObjectId",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// Adds force at position 0. Apart from that it behaves like the parameterless overload.
        /// </summary>
        public virtual string AbzuegeGetObjectId(System.Nullable<long> force){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,4);
				        sig.Add(force);
				        RunMethodS("AbzuegeGetObjectId",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// Static check against the server class. K1 goes in through the object form of Add with an
        /// explicit typeof, and the reply is read as a bool?.
        /// </summary>
        public static System.Nullable<bool> AbzuegeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Abzugstyp K1){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,9);
				        // The explicit type argument tells Add the declared type of K1. A null K1
				        // is passed to Add as it is.
				        sig.Add(K1,conn, typeof(VelleLor.SD.Abzugstyp));
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AbzuegeIndexExists",sig);
				        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Adds id as a by-ref argument at position 1, after K1. The server's value for that slot
        /// replaces the caller's id on return.
        /// </summary>
        public static System.Nullable<bool> AbzuegeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Abzugstyp K1,ref string id){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,9);
				        sig.Add(K1,conn, typeof(VelleLor.SD.Abzugstyp));
				        sig.Add(id,true);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AbzuegeIndexExists",sig);
				        // Index 1 because K1 was added first.
				        id=((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
				        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Takes the value as a string even though the Abzuege property is object-typed. The status
        /// comes back unchanged for the caller to inspect.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AbzuegeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        sig.Add(value);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AbzuegeIsValid",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Sends a byte[] to "AbzuegeSetObject" on the bound object and returns the status. No
        /// exception is raised here for a failure status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus AbzuegeSetObject(byte[] newvalue){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,5);
				        sig.Add(newvalue);
				        RunMethodS("AbzuegeSetObject",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// Sends newid as the only argument and returns the server's status as it is.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus AbzuegeSetObjectId(string newid){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,5);
				        sig.Add(newid);
				        RunMethodS("AbzuegeSetObjectId",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// Converts a display string through the server and returns double?. The AnteilProzent
        /// property itself is decimal?, so callers combining the two convert between double and
        /// decimal.
        /// </summary>
        public static System.Nullable<double> AnteilProzentDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        // Paired with the CacheDoubleReturnValue cast on the return line.
				        sig.SetReturnType(conn,2);
				        sig.Add(_argument1);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AnteilProzentDisplayToLogical",sig);
				        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Sends the string to the server check and returns its status. The result is not used by
        /// the AnteilProzent setter, which writes without calling this.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AnteilProzentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        sig.Add(_argument1);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AnteilProzentIsValid",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// The reverse direction: double? in, display string out through CacheStringReturnValue.
        /// </summary>
        public static string AnteilProzentLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,4);
				        sig.Add(_argument1);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AnteilProzentLogicalToDisplay",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Sends five arguments in this order: MandantOid, AdrOidAbnehmer, AdrOidLieferant,
        /// ArtikelOid and Lieferdatum. It returns the server's string reply. Swapping two string
        /// arguments compiles without complaint, so the order must match the server method's
        /// parameter order.
        /// </summary>
        public static string GetLieferanteilDetId(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string AdrOidAbnehmer, string AdrOidLieferant, string ArtikelOid, InterSystems.Data.CacheTypes.CacheDate Lieferdatum){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,4);
				        sig.Add(MandantOid);
				        sig.Add(AdrOidAbnehmer);
				        sig.Add(AdrOidLieferant);
				        sig.Add(ArtikelOid);
				        // The CacheDate goes in through the two-argument Add with an extra numeric
				        // argument, while the four strings use the one-argument form.
				        sig.Add(Lieferdatum,7);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetLieferanteilDetId",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Takes the same five arguments in the same order as GetLieferanteilDetId but reads a
        /// decimal reply through CacheDecimalReturnValue. This is a class-method call and does not
        /// touch any instance's Lieferdifferenz property.
        /// </summary>
        public static System.Nullable<decimal> GetLieferdifferenz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string AdrOidAbnehmer, string AdrOidLieferant, string ArtikelOid, InterSystems.Data.CacheTypes.CacheDate Lieferdatum){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        // Same return code as the decimal property getters, matching the
				        // CacheDecimalReturnValue cast below.
				        sig.SetReturnType(conn,14);
				        sig.Add(MandantOid);
				        sig.Add(AdrOidAbnehmer);
				        sig.Add(AdrOidLieferant);
				        sig.Add(ArtikelOid);
				        sig.Add(Lieferdatum,7);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetLieferdifferenz",sig);
				        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Sends K1 at position 0 and K2 at position 1 and returns the status unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        sig.Add(K1);
				        sig.Add(K2);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Same as the two-key overload, with concurrency appended at position 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        sig.Add(K1);
				        sig.Add(K2);
				        sig.Add(concurrency);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Sends K1 and K2 and reads the reply as a bool?.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,9);
				        sig.Add(K1);
				        sig.Add(K2);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);
				        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// K1 and K2 fill positions 0 and 1, so the by-ref id lands at position 2 and is read back
        /// from Arguments[2].
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2,ref string id){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,9);
				        sig.Add(K1);
				        sig.Add(K2);
				        sig.Add(id,true);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);
				        // If more key arguments are added before id, this index must move with
				        // them.
				        id=((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
				        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Opens by the two key values and returns the reply cast to LieferanteilDet. A null Value
        /// passes the reference cast and comes back as null.
        /// </summary>
        public static DBPlattform.LieferanteilDet IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        // Declaring the reply type as this class is what lets the return line cast
				        // CacheObjReturnValue.Value to DBPlattform.LieferanteilDet.
				        sig.SetReturnType(conn,typeof(DBPlattform.LieferanteilDet));
				        sig.Add(K1);
				        sig.Add(K2);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
				        return (DBPlattform.LieferanteilDet)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Same as the two-key open, with concurrency at position 2.
        /// </summary>
        public static DBPlattform.LieferanteilDet IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2,System.Nullable<long> concurrency){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,typeof(DBPlattform.LieferanteilDet));
				        sig.Add(K1);
				        sig.Add(K2);
				        sig.Add(concurrency);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
				        return (DBPlattform.LieferanteilDet)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Position count: K1 at 0, K2 at 1, concurrency at 2 and the by-ref sc at 3. After the
        /// call sc is replaced from Arguments[3] and the opened proxy is returned.
        /// </summary>
        public static DBPlattform.LieferanteilDet IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2,System.Nullable<long> concurrency,ref InterSystems.Data.CacheTypes.CacheStatus sc){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,typeof(DBPlattform.LieferanteilDet));
				        sig.Add(K1);
				        sig.Add(K2);
				        sig.Add(concurrency);
				        // The status travels through the by-ref Add overload that also takes the
				        // connection, unlike the by-ref string arguments elsewhere.
				        sig.Add(sc,conn,true);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
				        // Read back through CacheStatusArgument rather than CacheStringArgument,
				        // because this slot holds a status.
				        sc=((InterSystems.Data.CacheTypes.CacheStatusArgument)sig.Arguments[3]).Value;
				        return (DBPlattform.LieferanteilDet)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Kopf counterpart of AbzuegeGetObject: runs "KopfGetObject" on the bound object and
        /// returns byte[].
        /// </summary>
        public virtual byte[] KopfGetObject(){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,3);
				        RunMethodS("KopfGetObject",sig);
				        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// Adds force at position 0. Otherwise it is the same as the parameterless overload.
        /// </summary>
        public virtual byte[] KopfGetObject(System.Nullable<long> force){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,3);
				        sig.Add(force);
				        RunMethodS("KopfGetObject",sig);
				        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// Returns the server's string for "KopfGetObjectId" without checking it.
        /// </summary>
        public virtual string KopfGetObjectId(){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,4);
				        RunMethodS("KopfGetObjectId",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// force is the only argument, at position 0.
        /// </summary>
        public virtual string KopfGetObjectId(System.Nullable<long> force){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,4);
				        sig.Add(force);
				        RunMethodS("KopfGetObjectId",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// Static check of a Kopf value given as a string. It returns the server's status and
        /// raises no exception on failure.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        sig.Add(value);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KopfIsValid",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Writes the Kopf reference from a byte[] on the bound object and returns the status for
        /// the caller to check.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSetObject(byte[] newvalue){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,5);
				        sig.Add(newvalue);
				        RunMethodS("KopfSetObject",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// Writes the Kopf reference by id string. Unlike the Kopf property setter, it returns a
        /// status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSetObjectId(string newid){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,5);
				        sig.Add(newid);
				        RunMethodS("KopfSetObjectId",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// Lieferant counterpart of the GetObject wrappers, with a byte[] reply.
        /// </summary>
        public virtual byte[] LieferantGetObject(){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,3);
				        RunMethodS("LieferantGetObject",sig);
				        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// Same call with force at position 0.
        /// </summary>
        public virtual byte[] LieferantGetObject(System.Nullable<long> force){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,3);
				        sig.Add(force);
				        RunMethodS("LieferantGetObject",sig);
				        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// String reply read through CacheStringReturnValue.
        /// </summary>
        public virtual string LieferantGetObjectId(){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,4);
				        RunMethodS("LieferantGetObjectId",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// force at position 0, string reply.
        /// </summary>
        public virtual string LieferantGetObjectId(System.Nullable<long> force){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,4);
				        sig.Add(force);
				        RunMethodS("LieferantGetObjectId",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// Static lookup keyed by a DBAdressen.Adresse proxy. It is added with its declared type,
        /// like the Abzugstyp key in AbzuegeIndexExists.
        /// </summary>
        public static System.Nullable<bool> LieferantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,9);
				        sig.Add(K1,conn, typeof(DBAdressen.Adresse));
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"LieferantIndexExists",sig);
				        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// The by-ref id follows K1, so it sits at position 1 and is read back from Arguments[1].
        /// </summary>
        public static System.Nullable<bool> LieferantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1,ref string id){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,9);
				        sig.Add(K1,conn, typeof(DBAdressen.Adresse));
				        sig.Add(id,true);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"LieferantIndexExists",sig);
				        // Index 1, matching the single key argument before it.
				        id=((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
				        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Sends the value as a string and returns the status unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LieferantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        sig.Add(value);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"LieferantIsValid",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Sends a byte[] to "LieferantSetObject" and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObject(byte[] newvalue){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,5);
				        sig.Add(newvalue);
				        RunMethodS("LieferantSetObject",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// Sends newid to "LieferantSetObjectId" and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObjectId(string newid){
		        try {
			        System.Threading.Monitor.Enter(Connection);
			        AssertIsConnected();
			        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =Connection.GetMtdSignature();
			        try {
				        sig.SetReturnType(Connection,5);
				        sig.Add(newid);
				        RunMethodS("LieferantSetObjectId",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        Connection.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(Connection);
		        }
	        }
        /// <summary>
        /// Display string to double? for Lieferdifferenz, through the same return code and cast as
        /// the AnteilProzent conversion.
        /// </summary>
        public static System.Nullable<double> LieferdifferenzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,2);
				        sig.Add(_argument1);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"LieferdifferenzDisplayToLogical",sig);
				        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Server check of a Lieferdifferenz display or logical string. The status is returned as
        /// it is.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LieferdifferenzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        sig.Add(_argument1);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"LieferdifferenzIsValid",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// double? in, display string out. A null argument is passed to Add as it is.
        /// </summary>
        public static string LieferdifferenzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,4);
				        sig.Add(_argument1);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"LieferdifferenzLogicalToDisplay",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// The MindestmengeNachlief conversion in the display-to-logical direction, with a double?
        /// reply.
        /// </summary>
        public static System.Nullable<double> MindestmengeNachliefDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,2);
				        sig.Add(_argument1);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MindestmengeNachliefDisplayToLogical",sig);
				        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Returns the server's status for the string without interpreting it here.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MindestmengeNachliefIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        sig.Add(_argument1);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MindestmengeNachliefIsValid",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// double? in, string out, through CacheStringReturnValue.
        /// </summary>
        public static string MindestmengeNachliefLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,4);
				        sig.Add(_argument1);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MindestmengeNachliefLogicalToDisplay",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Unlike the decimal helpers, this conversion reads an integer reply as long?, matching
        /// the Nachlieferung property type.
        /// </summary>
        public static System.Nullable<long> NachlieferungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        // The same return code as the Nachlieferung getter, paired with
				        // CacheIntReturnValue.
				        sig.SetReturnType(conn,1);
				        sig.Add(_argument1);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NachlieferungDisplayToLogical",sig);
				        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Status check for a Nachlieferung string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NachlieferungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,5);
				        sig.Add(_argument1);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NachlieferungIsValid",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Takes long? rather than double?, matching the property's type.
        /// </summary>
        public static string NachlieferungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,4);
				        sig.Add(_argument1);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NachlieferungLogicalToDisplay",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Sends no arguments to "Populate" and returns the integer reply as long?.
        /// </summary>
        public static System.Nullable<long> Populate(InterSystems.Data.CacheClient.CacheConnection conn){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,1);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",sig);
				        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Adds count at position 0.
        /// </summary>
        public static System.Nullable<long> Populate(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> count){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,1);
				        sig.Add(count);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",sig);
				        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// count at position 0 and verbose at position 1.
        /// </summary>
        public static System.Nullable<long> Populate(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,1);
				        sig.Add(count);
				        sig.Add(verbose);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",sig);
				        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// DeferIndices at position 2, after count and verbose.
        /// </summary>
        public static System.Nullable<long> Populate(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,1);
				        sig.Add(count);
				        sig.Add(verbose);
				        sig.Add(DeferIndices);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",sig);
				        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// count, verbose and DeferIndices fill positions 0 to 2, so the by-ref objects argument is
        /// at position 3. It is read back from Arguments[3] through CacheIntArgument.
        /// </summary>
        public static System.Nullable<long> Populate(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices,ref System.Nullable<long> objects){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,1);
				        sig.Add(count);
				        sig.Add(verbose);
				        sig.Add(DeferIndices);
				        sig.Add(objects,true);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",sig);
				        // Index 3 follows from the three arguments added before objects.
				        objects=((InterSystems.Data.CacheTypes.CacheIntArgument)sig.Arguments[3]).Value;
				        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// tune is appended at position 4, after objects, so the read-back index for objects is
        /// still 3.
        /// </summary>
        public static System.Nullable<long> Populate(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices,ref System.Nullable<long> objects, System.Nullable<long> tune){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,1);
				        sig.Add(count);
				        sig.Add(verbose);
				        sig.Add(DeferIndices);
				        sig.Add(objects,true);
				        sig.Add(tune);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",sig);
				        // The same index as the five-argument overload, because tune was added
				        // after objects.
				        objects=((InterSystems.Data.CacheTypes.CacheIntArgument)sig.Arguments[3]).Value;
				        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Sends no arguments to "PopulateSerial" and returns the server's string reply.
        /// </summary>
        public static string PopulateSerial(InterSystems.Data.CacheClient.CacheConnection conn){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        InterSystems.Data.CacheTypes.CacheMethodSignature sig =conn.GetMtdSignature();
			        try {
				        sig.SetReturnType(conn,4);
				        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"PopulateSerial",sig);
				        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			        } finally {
				        sig.Clear();
				        conn.PostProcessing();
			        }
		        } finally {
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Builds and returns a command for the "Extent" query without taking the lock, opening
        /// anything or executing. The caller owns the returned CacheCommand and decides when to
        /// execute and dispose it.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn){
		        // The call text names the procedure as the class name followed by _Extent. The
		        // conn argument is cast to CacheADOConnection for the command constructor.
		        InterSystems.Data.CacheClient.CacheCommand Comm =new InterSystems.Data.CacheClient.CacheCommand("{ call DBPlattform.LieferanteilDet_Extent}",(InterSystems.Data.CacheClient.CacheADOConnection) conn);
		        return Comm;
	        }
        /// <summary>
        /// Opens a server object by a byte[] id through OpenProxyObj, under the connection's lock.
        /// The result is cast to this class, and the status comes back through out.
        /// </summary>
        public static LieferanteilDet Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        // There is no signature here, so the finally only runs PostProcessing and then
			        // releases the monitor.
			        return(LieferanteilDet)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LieferanteilDet), out status);
		        } finally {
			        // PostProcessing runs before Monitor.Exit, the same order as in the
			        // signature-based wrappers.
			        conn.PostProcessing();
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// The same open with no concurrency argument.
        /// </summary>
        public static LieferanteilDet Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        return(LieferanteilDet)conn.OpenProxyObj(ServerClassName, id, typeof(LieferanteilDet), out status);
		        } finally {
			        conn.PostProcessing();
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Has no status out parameter, so only the returned proxy reports the outcome.
        /// </summary>
        public static LieferanteilDet Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        return(LieferanteilDet)conn.OpenProxyObj(ServerClassName, id, typeof(LieferanteilDet));
		        } finally {
			        conn.PostProcessing();
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Adds a timeout after concurrency. Both are passed to OpenProxyObj unchanged.
        /// </summary>
        public static LieferanteilDet Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        return(LieferanteilDet)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LieferanteilDet), out status);
		        } finally {
			        conn.PostProcessing();
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Same as Open, but the id is a string rather than a byte[].
        /// </summary>
        public static LieferanteilDet OpenId(InterSystems.Data.CacheClient.CacheConnection conn,string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        return(LieferanteilDet)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LieferanteilDet), out status);
		        } finally {
			        conn.PostProcessing();
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// String id, no concurrency, status through out.
        /// </summary>
        public static LieferanteilDet OpenId(InterSystems.Data.CacheClient.CacheConnection conn,string id, out InterSystems.Data.CacheTypes.CacheStatus status){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        return(LieferanteilDet)conn.OpenProxyObj(ServerClassName, id, typeof(LieferanteilDet), out status);
		        } finally {
			        conn.PostProcessing();
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// String id with no status out parameter.
        /// </summary>
        public static LieferanteilDet OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        return (LieferanteilDet)conn.OpenProxyObj(ServerClassName, id, typeof(LieferanteilDet));
		        } finally {
			        conn.PostProcessing();
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// String id with concurrency and timeout, passed through in that order.
        /// </summary>
        public static LieferanteilDet OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status){
		        try {
			        System.Threading.Monitor.Enter(conn);
			        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			        return(LieferanteilDet)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LieferanteilDet), out status);
		        } finally {
			        conn.PostProcessing();
			        System.Threading.Monitor.Exit(conn);
		        }
	        }
        /// <summary>
        /// Delegates to the base ExistsIdInternal with ServerClassName. No lock is taken in this
        /// method itself.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn,string id){
	        return ExistsIdInternal(conn,ServerClassName,id);
	        }
        /// <summary>
        /// Delegates to DeleteIdInternal with ServerClassName and returns its status unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id){
	        return DeleteIdInternal(conn,ServerClassName,id);
	        }
        /// <summary>
        /// Delegates to KillExtentInternal with ServerClassName and returns its status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn){
	        return KillExtentInternal(conn,ServerClassName);
	        }
        /// <summary>
        /// List.Add does not check for duplicates, so calling this twice with the same list adds
        /// the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list){
	        list.Add(ServerClassName);
	        }
        /// <summary>
        /// Instance override that lets code holding a base-typed reference reach the static method
        /// above.
        /// </summary>
        public override void  AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection. It then
        /// passes the checksum, the seven-entry property list, both checksum tables and the full
        /// property list to Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn){
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtc = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is evaluated as an argument, so the first validation also
            // creates the cached full property list.
            if(rtc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
	        }
	        }
        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void  ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Lazily builds the full property list. The first call copies PropertyInfoColn, and later
        /// calls return that same list instance.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn(){
	        if(AllPropertiesInfoColn !=null)
		        return AllPropertiesInfoColn;
	        // Copies the seven entries into a new list. Entries added to PropertyInfoColn after
	        // this point do not appear in the cached list.
	        AllPropertiesInfoColn= new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
	        return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same ServerClassName the rest of the class uses, for code that holds a
        /// base-typed reference.
        /// </summary>
        public override string ClassServerName() {
	        return ServerClassName;
	        }
        /// <summary>
        /// Always reports true to the base class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
	        return true;
	        }
    }
}
