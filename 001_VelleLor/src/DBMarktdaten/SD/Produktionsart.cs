/*
 * Exposes one persistent server class, named by ServerClassName, to .NET code over a
 * CacheConnection. Each property accessor and method packs its arguments into a method signature
 * taken from the connection, calls the same-named server property, instance method or class
 * method, and then unpacks the typed return value and any ref arguments. Instance members work on
 * the server object this proxy is bound to, through Init or the Open/OpenId calls; static members
 * take the connection explicitly. Every signature-based call locks the connection and stamps it
 * with this assembly, and its finally block clears the signature and runs PostProcessing before
 * the lock is released. The static constructor registers the type and fills the checksum tables
 * that ValidateRuntimeMetaInfo later hands to the server's class definition.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;

namespace DBMarktdaten.SD {
    /*
     * Code generated for projection class DBMarktdaten.SD.Produktionsart.
     *
     * Do not modify - any changes to this code will not be preserved.
     */
    public class Produktionsart : CachePersistent {
        /// <summary>
        /// Server class name used by AddClientTypeDescr, every RunClassMethodS call, every
        /// OpenProxyObj call, the CachePersistent helpers and validation. The Extent query does not
        /// use this constant; it writes the same path with underscores in its own string.
        /// </summary>
        public const string ServerClassName = "DBMarktdaten.SD.Produktionsart";
        /// <summary>
        /// Class-level checksum passed to GenRuntimeClassDef.Validate together with the per-member
        /// tables. It is a fixed constant: nothing in this class computes or changes it.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name this class invokes to a checksum. The static constructor
        /// fills it once and ValidateRuntimeMetaInfo reads it. Keys must stay unique:
        /// Dictionary.Add throws on a duplicate key, and an exception inside the static constructor
        /// would make the whole type unusable.
        /// </summary>
        private static Dictionary<string,int> CheckSumMethodDict;
        /// <summary>
        /// Query-name checksums. Its single entry covers the Extent query method further down.
        /// </summary>
        private static Dictionary<string,int> CheckSumQueryDict;
        /// <summary>
        /// Checksum entries for the 11 properties exposed below, in the order the static
        /// constructor adds them. This list is also the source that GetAllPropertiesInfoColn
        /// copies.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. The static constructor does not
        /// fill it, unlike the three tables above.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs exactly once, when the runtime first initializes the type, which C# triggers on the
        /// first instance creation or static member access. The tables are therefore full before
        /// any static member, ValidateRuntimeMetaInfo included, can read them.
        /// </summary>
        static Produktionsart(){
            // Initial capacities equal the number of entries added below: 48 method entries, 1
            // query entry and 11 property entries. The collections never need to grow; the numbers
            // affect only sizing, so adding a member without changing them is still correct.
            CheckSumMethodDict=new Dictionary<string,int>(48);
            CheckSumQueryDict=new Dictionary<string,int>(1);
            PropertyInfoColn=new List<PropertyInfo>(11);
            // Hands CacheConnection the pairing of ServerClassName with this CLR type. This
            // happens before the tables are filled, at the start of type initialization.
            CacheConnection.AddClientTypeDescr(ServerClassName,typeof(Produktionsart));
            // Each entry pairs a property name with numeric descriptors and a checksum, all taken
            // as given. Each name is spelled exactly as in the GetPropertyS/SetPropertyS calls of
            // the matching accessor below, and all 11 accessors have an entry.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung",0,2,54996L));
            PropertyInfoColn.Add(new PropertyInfo("Code",4,0,1518L));
            PropertyInfoColn.Add(new PropertyInfo("FlaechenMeldungen",0,5,45252L));
            PropertyInfoColn.Add(new PropertyInfo("InlandMeldungen",0,5,30121L));
            PropertyInfoColn.Add(new PropertyInfo("LagerMeldungen",0,5,64556L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant",4,0,1518L));
            PropertyInfoColn.Add(new PropertyInfo("Preise",0,5,64314L));
            PropertyInfoColn.Add(new PropertyInfo("ProdukteALBEMEX",0,5,50385L));
            PropertyInfoColn.Add(new PropertyInfo("Rpb",0,5,51504L));
            PropertyInfoColn.Add(new PropertyInfo("VerarbeitungKanton",0,5,41452L));
            PropertyInfoColn.Add(new PropertyInfo("VerarbeitungTotal",0,5,5526L));
            // One key for each server method name passed to RunMethodS or RunClassMethodS in this
            // class; all 48 names are used below. Overloads share the key of their server method:
            // the four SysSaveIndices variants use the single %SaveIndices entry, and the three
            // IDKEYOpen variants use one IDKEYOpen entry.
            CheckSumMethodDict.Add("%ComposeOid",25785);
            CheckSumMethodDict.Add("%DeleteExtent",56782);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumMethodDict.Add("%SaveIndices",30436);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
            CheckSumMethodDict.Add("BezeichnungGetObject",44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId",4555);
            CheckSumMethodDict.Add("BezeichnungIsValid",4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
            CheckSumMethodDict.Add("CodeDisplayToLogical",59650);
            CheckSumMethodDict.Add("CodeIsValid",4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay",59650);
            CheckSumMethodDict.Add("DeleteAll",28986);
            CheckSumMethodDict.Add("FlaechenMeldungenGetObject",44394);
            CheckSumMethodDict.Add("FlaechenMeldungenGetObjectId",4555);
            CheckSumMethodDict.Add("FlaechenMeldungenIsValid",30030);
            CheckSumMethodDict.Add("GetBezeichnung",44251);
            CheckSumMethodDict.Add("GetBezeichnungClass",20439);
            CheckSumMethodDict.Add("GetIdByCodeOnMandant",27786);
            CheckSumMethodDict.Add("IDKEYDelete",46328);
            CheckSumMethodDict.Add("IDKEYExists",13237);
            CheckSumMethodDict.Add("IDKEYOpen",22247);
            CheckSumMethodDict.Add("InlandMeldungenGetObject",44394);
            CheckSumMethodDict.Add("InlandMeldungenGetObjectId",4555);
            CheckSumMethodDict.Add("InlandMeldungenIsValid",30030);
            CheckSumMethodDict.Add("LagerMeldungenGetObject",44394);
            CheckSumMethodDict.Add("LagerMeldungenGetObjectId",4555);
            CheckSumMethodDict.Add("LagerMeldungenIsValid",30030);
            CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
            CheckSumMethodDict.Add("MandantIdxExists",16984);
            CheckSumMethodDict.Add("MandantIsValid",4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
            CheckSumMethodDict.Add("PreiseGetObject",44394);
            CheckSumMethodDict.Add("PreiseGetObjectId",4555);
            CheckSumMethodDict.Add("PreiseIsValid",30030);
            CheckSumMethodDict.Add("ProdukteALBEMEXGetObject",44394);
            CheckSumMethodDict.Add("ProdukteALBEMEXGetObjectId",4555);
            CheckSumMethodDict.Add("ProdukteALBEMEXIsValid",30030);
            CheckSumMethodDict.Add("RpbGetObject",44394);
            CheckSumMethodDict.Add("RpbGetObjectId",4555);
            CheckSumMethodDict.Add("RpbIsValid",30030);
            CheckSumMethodDict.Add("SetBezeichnung",4889);
            CheckSumMethodDict.Add("VerarbeitungKantonGetObject",44394);
            CheckSumMethodDict.Add("VerarbeitungKantonGetObjectId",4555);
            CheckSumMethodDict.Add("VerarbeitungKantonIsValid",30030);
            CheckSumMethodDict.Add("VerarbeitungTotalGetObject",44394);
            CheckSumMethodDict.Add("VerarbeitungTotalGetObjectId",4555);
            CheckSumMethodDict.Add("VerarbeitungTotalIsValid",30030);
            // The only query key. It matches the Extent method, whose command string calls the
            // server-side Extent procedure.
            CheckSumQueryDict.Add("Extent",31148);
        }
        
        /// <summary>
        /// Does not call Init, so this constructor leaves the object without the connection binding
        /// that the two constructors below set up. Every instance accessor and method in this class
        /// begins with AssertIsConnected.
        /// </summary>
        public Produktionsart(){
        }
        
        /// <summary>
        /// Init receives the connection, ServerClassName and the caller's extra arguments
        /// unchanged. A call that passes only a connection resolves to the next constructor
        /// instead, because C# prefers an applicable overload without params expansion.
        /// </summary>
        public Produktionsart(CacheConnection conn,params object[] args){
            Init(conn,ServerClassName,args);
        }
        
        /// <summary>
        /// Same as the params overload but without extra arguments; it uses the two-argument Init.
        /// </summary>
        public Produktionsart(CacheConnection conn){
            Init(conn,ServerClassName);
        }
        
        /*
         * <properties>
         */
        /// [public ref to ProduktionsartBezeichnung,Required]
        public virtual CacheArrayOfStrings Bezeichnung {
            // Asks for an array of datatype values whose element type is string (tArrayOfDT with
            // tString), then unwraps the CacheArrayOfStrings from the object return value. Both
            // casts throw InvalidCastException if the return value has any other shape.
            get{
                // Locking the connection stops this accessor's signature handling, assembly stamp
                // and post-processing from interleaving with the other locked calls in this class
                // on the same connection.
                lock(Connection){
                    AssertIsConnected();
                    // Set under the lock on each call, so the connection refers to the assembly
                    // that contains this class for the whole round trip.
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    // This signature carries the return type, the arguments and the returned value
                    // for one round trip. It is emptied in the finally block.
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        // The return type is declared before GetPropertyS runs, because the read
                        // below expects the signature to hold a return value of that declared
                        // kind.
                        _pmtd.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);
                        GetPropertyS("Bezeichnung",_pmtd);
                        // The value is read inside try, ahead of the Clear in finally, so it is
                        // taken before the signature is emptied.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)_pmtd.ReturnValue).Value;
                    }finally{
                        // Also runs when GetPropertyS throws, so the signature is cleared and
                        // PostProcessing happens before the lock is released.
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
            // Sends the array together with the connection; this file uses that two-argument Add
            // form for all object-valued arguments. The string properties Code and Mandant add
            // their value alone.
            set{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.Add(value,Connection);
                        SetPropertyS("Bezeichnung",_pmtd);
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
        }
        
        /// [public Code,maximum=50]
        public virtual string Code {
            // Declares a plain string return and reads it from a CacheStringReturnValue. The
            // accessor does not enforce the doc comment's 50-character maximum; CodeIsValid is the
            // way to have the server judge a value.
            get{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.SetReturnType(Connection,ClientTypeId.tString);
                        GetPropertyS("Code",_pmtd);
                        return ((CacheStringReturnValue)_pmtd.ReturnValue).Value;
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
            // Adds the string alone, without the connection, and performs no length or null check
            // before SetPropertyS.
            set{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.Add(value);
                        SetPropertyS("Code",_pmtd);
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
        }
        
        /// [public ref to DBMarktdaten.MO.Meldung,multi=many-server]
        public virtual CacheRelationshipObject FlaechenMeldungen {
            // Relationship properties declare their return type by CLR type,
            // typeof(CacheRelationshipObject), instead of a ClientTypeId. Eight accessors here
            // follow this pattern and differ only in the property name string.
            get{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.SetReturnType(Connection,typeof(CacheRelationshipObject));
                        GetPropertyS("FlaechenMeldungen",_pmtd);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_pmtd.ReturnValue).Value;
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
            // Replaces the whole relationship value through SetPropertyS. The connection travels
            // with the value, as it does for Bezeichnung.
            set{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.Add(value,Connection);
                        SetPropertyS("FlaechenMeldungen",_pmtd);
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
        }
        
        /// [public ref to DBMarktdaten.MO.Meldung,multi=many-server]
        public virtual CacheRelationshipObject InlandMeldungen {
            // Same shape as FlaechenMeldungen. The property name string is the only thing that
            // tells these relationship accessors apart, so it must match the PropertyInfoColn
            // entry exactly.
            get{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.SetReturnType(Connection,typeof(CacheRelationshipObject));
                        GetPropertyS("InlandMeldungen",_pmtd);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_pmtd.ReturnValue).Value;
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
            // Writes the relationship object back under the name InlandMeldungen. Like the getter,
            // it sends the connection along with the value.
            set{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.Add(value,Connection);
                        SetPropertyS("InlandMeldungen",_pmtd);
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
        }
        
        /// [public ref to DBMarktdaten.MO.Meldung,multi=many-server]
        public virtual CacheRelationshipObject LagerMeldungen {
            // Reads the LagerMeldungen relationship. The return value is cast first to
            // CacheObjReturnValue and then to CacheRelationshipObject.
            get{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.SetReturnType(Connection,typeof(CacheRelationshipObject));
                        GetPropertyS("LagerMeldungen",_pmtd);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_pmtd.ReturnValue).Value;
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
            // Sends the value with the connection. Nothing on the client side checks what the
            // relationship holds before SetPropertyS.
            set{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.Add(value,Connection);
                        SetPropertyS("LagerMeldungen",_pmtd);
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
        }
        
        /// [public Mandant,Required,maximum=50]
        public virtual string Mandant {
            // The doc comment marks Mandant as Required with a 50-character maximum, but the
            // accessor only transfers the string. MandantIsValid and MandantIdxExists are the
            // server-side checks reachable from this class.
            get{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.SetReturnType(Connection,ClientTypeId.tString);
                        GetPropertyS("Mandant",_pmtd);
                        return ((CacheStringReturnValue)_pmtd.ReturnValue).Value;
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
            // Like Code, sends the bare string with no client-side check for null, empty or
            // overlong values.
            set{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.Add(value);
                        SetPropertyS("Mandant",_pmtd);
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
        }
        
        /// [public ref to PreisMO,multi=many-server]
        public virtual CacheRelationshipObject Preise {
            // Reads the Preise relationship. Its doc comment names a different target class from
            // the Meldung and Report relationships, but the client-side type is the same
            // CacheRelationshipObject.
            get{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.SetReturnType(Connection,typeof(CacheRelationshipObject));
                        GetPropertyS("Preise",_pmtd);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_pmtd.ReturnValue).Value;
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
            // Sets Preise as a whole object, together with the connection.
            set{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.Add(value,Connection);
                        SetPropertyS("Preise",_pmtd);
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
        }
        
        /// [public ref to DBMarktdaten.MO.Report,multi=many-server]
        public virtual CacheRelationshipObject ProdukteALBEMEX {
            // One of two relationships whose doc comment names Report, the other being Rpb. The
            // code calls each by its own property name.
            get{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.SetReturnType(Connection,typeof(CacheRelationshipObject));
                        GetPropertyS("ProdukteALBEMEX",_pmtd);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_pmtd.ReturnValue).Value;
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
            // Writes ProdukteALBEMEX through SetPropertyS, sending the value with the connection.
            set{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.Add(value,Connection);
                        SetPropertyS("ProdukteALBEMEX",_pmtd);
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
        }
        
        /// [public ref to DBMarktdaten.MO.Report,multi=many-server]
        public virtual CacheRelationshipObject Rpb {
            // Second relationship to DBMarktdaten.MO.Report; it is distinct from ProdukteALBEMEX on
            // the server.
            get{
                // Apart from the property name, this getter is the same as the ProdukteALBEMEX
                // getter.
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.SetReturnType(Connection,typeof(CacheRelationshipObject));
                        GetPropertyS("Rpb",_pmtd);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_pmtd.ReturnValue).Value;
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
            // Writes Rpb through SetPropertyS under its own name.
            set{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.Add(value,Connection);
                        SetPropertyS("Rpb",_pmtd);
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
        }
        
        /// [public ref to DBMarktdaten.MO.Meldung,multi=many-server]
        public virtual CacheRelationshipObject VerarbeitungKanton {
            // Reads VerarbeitungKanton as a CacheRelationshipObject, in the same way as the other
            // Meldung relationships.
            get{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.SetReturnType(Connection,typeof(CacheRelationshipObject));
                        GetPropertyS("VerarbeitungKanton",_pmtd);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_pmtd.ReturnValue).Value;
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
            // Sends the value with the connection under the name VerarbeitungKanton.
            set{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.Add(value,Connection);
                        SetPropertyS("VerarbeitungKanton",_pmtd);
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
        }
        
        /// [public ref to DBMarktdaten.MO.Meldung,multi=many-server]
        public virtual CacheRelationshipObject VerarbeitungTotal {
            // Last of the relationship getters. Its shape is the same as VerarbeitungKanton.
            get{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.SetReturnType(Connection,typeof(CacheRelationshipObject));
                        GetPropertyS("VerarbeitungTotal",_pmtd);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_pmtd.ReturnValue).Value;
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
            // Writes VerarbeitungTotal. As in every accessor, the finally block clears the
            // signature and runs PostProcessing before the lock on the connection is released.
            set{
                lock(Connection){
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    var _pmtd=Connection.GetMtdSignature();
                    try{
                        _pmtd.Add(value,Connection);
                        SetPropertyS("VerarbeitungTotal",_pmtd);
                    }finally{
                        _pmtd.Clear();
                        Connection.PostProcessing();
                    }	
                }
            }
        }
        
        /*
         * </properties>
         */
        
        /*
         * <methods>
         */
        public static void SysComposeOid(CacheConnection conn,string id){
            // Class method with a void return type: the id is the only argument and nothing is
            // read back, so no result reaches the caller. Static methods such as this one lock the
            // conn parameter and skip AssertIsConnected, because they use no bound instance.
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tVoid);
                    _mtd.Add(id);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",_mtd);
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The two ref strings go into the signature with the true flag and are copied back after
        /// the call, so the caller's variables hold whatever the server left in those positions.
        /// The status is returned separately from them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(concurrency);
                    _mtd.Add(deletecount,true);
                    _mtd.Add(instancecount,true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",_mtd);
                    // Indices count from zero in the order Add was called: concurrency 0,
                    // deletecount 1, instancecount 2. Both copies happen before the status is
                    // returned.
                    deletecount=((CacheStringArgument)_mtd.Arguments[1]).Value;
                    instancecount=((CacheStringArgument)_mtd.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds pInitializeExtent as index 3, after the two ref strings, so the read-back indices 1
        /// and 2 stay correct. Inserting a new argument earlier in the list would shift them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(concurrency);
                    _mtd.Add(deletecount,true);
                    _mtd.Add(instancecount,true);
                    _mtd.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",_mtd);
                    deletecount=((CacheStringArgument)_mtd.Arguments[1]).Value;
                    instancecount=((CacheStringArgument)_mtd.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends isclass and returns the server's integer result as a nullable long taken from
        /// CacheIntReturnValue. The client does not interpret the number.
        /// </summary>
        public static long? SysIsA(CacheConnection conn,string isclass){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tInt);
                    _mtd.Add(isclass);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",_mtd);
                    return ((CacheIntReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The four SysSaveIndices overloads call the same %SaveIndices server method with zero to
        /// three trailing arguments. Each overload leaves the later arguments out entirely instead
        /// of sending placeholders.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends pStartId alone. pEndId and lockExtent are not added at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(pStartId);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The start and end ids are added in that order. Arguments are positional, so swapping
        /// them changes which one the server treats as the start.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(pStartId);
                    _mtd.Add(pEndId);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The nullable lockExtent is added as given, with no null check, as the third argument
        /// after the two ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(pStartId);
                    _mtd.Add(pEndId);
                    _mtd.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method that sends one string and returns the server's string result. The
        /// conversion happens entirely on the server.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn,string _argument1){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tString);
                    _mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungDisplayToLogical",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method: it asserts a connection and calls RunMethodS on this object instead of
        /// a class method. The result is the raw byte array from a CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("BezeichnungGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Add is called even when force is null, so this overload always sends one argument where
        /// the parameterless one sends none.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    _mtd.Add(force);
                    RunMethodS("BezeichnungGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String counterpart of BezeichnungGetObject: same call shape, but it declares tString and
        /// reads a CacheStringReturnValue.
        /// </summary>
        public virtual string BezeichnungGetObjectId(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("BezeichnungGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload plus force as the only argument, at index 0.
        /// </summary>
        public virtual string BezeichnungGetObjectId(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    _mtd.Add(force);
                    RunMethodS("BezeichnungGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The verdict comes back as a CacheStatus that the caller must inspect; this wrapper does
        /// not act on it. Datatype properties name the parameter _argument1, and relationship
        /// properties name it value.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn,string _argument1){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungIsValid",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reverse direction of BezeichnungDisplayToLogical. Both take and return a single string.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn,string _argument1){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tString);
                    _mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungLogicalToDisplay",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a display string for Code on the server. It is a class method, so no opened
        /// instance is needed.
        /// </summary>
        public static string CodeDisplayToLogical(CacheConnection conn,string _argument1){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tString);
                    _mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"CodeDisplayToLogical",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's status for a candidate Code value. This is the only validation of
        /// Code reachable from this class, since the property setter checks nothing.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn,string _argument1){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"CodeIsValid",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reverse direction of CodeDisplayToLogical, with the same single-string class-method
        /// shape.
        /// </summary>
        public static string CodeLogicalToDisplay(CacheConnection conn,string _argument1){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tString);
                    _mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"CodeLogicalToDisplay",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends one string, MandantOid, and returns the server's answer as a nullable bool from
        /// CacheBooleanReturnValue. What gets removed is decided entirely on the server.
        /// </summary>
        public static bool? DeleteAll(CacheConnection conn,string MandantOid){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tBool);
                    _mtd.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteAll",_mtd);
                    return ((CacheBooleanReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the binary form of the FlaechenMeldungen value. It follows the GetObject pattern
        /// shared by every reference property.
        /// </summary>
        public virtual byte[] FlaechenMeldungenGetObject(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("FlaechenMeldungenGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends force as the only argument, including when it is null.
        /// </summary>
        public virtual byte[] FlaechenMeldungenGetObject(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    _mtd.Add(force);
                    RunMethodS("FlaechenMeldungenGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form of the FlaechenMeldungen value.
        /// </summary>
        public virtual string FlaechenMeldungenGetObjectId(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("FlaechenMeldungenGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force variant of FlaechenMeldungenGetObjectId, with a tString return type.
        /// </summary>
        public virtual string FlaechenMeldungenGetObjectId(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    _mtd.Add(force);
                    RunMethodS("FlaechenMeldungenGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static: it checks a value without an instance, sends the one string and passes back the
        /// server's status unchanged.
        /// </summary>
        public static CacheStatus FlaechenMeldungenIsValid(CacheConnection conn,string value){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(value);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"FlaechenMeldungenIsValid",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method that sends MandOid and then Lang. Arguments are positional, so this
        /// order must match the server method's parameter order.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid,string Lang){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    _mtd.Add(MandOid);
                    _mtd.Add(Lang);
                    RunMethodS("GetBezeichnung",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static counterpart of GetBezeichnung that names the object by myID, so it needs no
        /// opened proxy. Arguments go in the order myID, MandOid, Lang, at indices 0 to 2.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn,string myID,string MandOid,string Lang){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tString);
                    _mtd.Add(myID);
                    _mtd.Add(MandOid);
                    _mtd.Add(Lang);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetBezeichnungClass",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends MandantOid and then Code and returns the server's string unchanged. The client
        /// does not check the result for null or empty.
        /// </summary>
        public static string GetIdByCodeOnMandant(CacheConnection conn,string MandantOid,string Code){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tString);
                    _mtd.Add(MandantOid);
                    _mtd.Add(Code);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByCodeOnMandant",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Deletes by the single key K1 through the server's IDKEYDelete and returns the status.
        /// The next overload adds a concurrency value as a second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,string K1){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(K1);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// concurrency goes at index 1, after K1, and is added even when null.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(K1);
                    _mtd.Add(concurrency);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes a single key K1 and returns the server's nullable bool. Unlike the next overload,
        /// it reports no id.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn,string K1){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tBool);
                    _mtd.Add(K1);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",_mtd);
                    return ((CacheBooleanReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id is passed with the true flag at index 1, after K1 at index 0. It is overwritten with
        /// the server's value whether the result is true or false.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn,string K1,ref string id){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tBool);
                    _mtd.Add(K1);
                    _mtd.Add(id,true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",_mtd);
                    id=((CacheStringArgument)_mtd.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Declares the CLR type Produktionsart as the return type, so the object return value is
        /// cast straight to this class.
        /// </summary>
        public static Produktionsart IDKEYOpen(CacheConnection conn,string K1){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,typeof(Produktionsart));
                    _mtd.Add(K1);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",_mtd);
                    return (Produktionsart)((CacheObjReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds concurrency after K1. The return handling is the same as in the single-key
        /// overload.
        /// </summary>
        public static Produktionsart IDKEYOpen(CacheConnection conn,string K1,long? concurrency){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,typeof(Produktionsart));
                    _mtd.Add(K1);
                    _mtd.Add(concurrency);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",_mtd);
                    return (Produktionsart)((CacheObjReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// sc is added with the connection and the true flag at index 2. It is assigned before the
        /// return expression is evaluated, so it is set even if the final cast throws.
        /// </summary>
        public static Produktionsart IDKEYOpen(CacheConnection conn,string K1,long? concurrency,ref CacheStatus sc){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,typeof(Produktionsart));
                    _mtd.Add(K1);
                    _mtd.Add(concurrency);
                    _mtd.Add(sc,conn,true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",_mtd);
                    sc=((CacheStatusArgument)_mtd.Arguments[2]).Value;
                    return (Produktionsart)((CacheObjReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary form of the InlandMeldungen value, read by an instance call on this object.
        /// </summary>
        public virtual byte[] InlandMeldungenGetObject(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("InlandMeldungenGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends force as the only argument, including when it is null.
        /// </summary>
        public virtual byte[] InlandMeldungenGetObject(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    _mtd.Add(force);
                    RunMethodS("InlandMeldungenGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form of the InlandMeldungen value.
        /// </summary>
        public virtual string InlandMeldungenGetObjectId(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("InlandMeldungenGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force variant of the string form. Its shape matches the other GetObjectId overloads.
        /// </summary>
        public virtual string InlandMeldungenGetObjectId(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    _mtd.Add(force);
                    RunMethodS("InlandMeldungenGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check of an InlandMeldungen value; the status is passed back unchanged.
        /// </summary>
        public static CacheStatus InlandMeldungenIsValid(CacheConnection conn,string value){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(value);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"InlandMeldungenIsValid",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary form of the LagerMeldungen value.
        /// </summary>
        public virtual byte[] LagerMeldungenGetObject(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("LagerMeldungenGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force variant, which sends one argument.
        /// </summary>
        public virtual byte[] LagerMeldungenGetObject(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    _mtd.Add(force);
                    RunMethodS("LagerMeldungenGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form of the LagerMeldungen value.
        /// </summary>
        public virtual string LagerMeldungenGetObjectId(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("LagerMeldungenGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force variant of the string form.
        /// </summary>
        public virtual string LagerMeldungenGetObjectId(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    _mtd.Add(force);
                    RunMethodS("LagerMeldungenGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check of a LagerMeldungen value, returning the server's status.
        /// </summary>
        public static CacheStatus LagerMeldungenIsValid(CacheConnection conn,string value){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(value);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"LagerMeldungenIsValid",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for Mandant, done on the server. It takes and returns one
        /// string.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn,string _argument1){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tString);
                    _mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"MandantDisplayToLogical",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends two key parts, K1 and K2, at indices 0 and 1. The ref overload below appends id at
        /// index 2.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn,string K1,string K2){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tBool);
                    _mtd.Add(K1);
                    _mtd.Add(K2);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",_mtd);
                    return ((CacheBooleanReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the two-key overload plus a ref id, passed with the true flag.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn,string K1,string K2,ref string id){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tBool);
                    _mtd.Add(K1);
                    _mtd.Add(K2);
                    _mtd.Add(id,true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",_mtd);
                    // The index is 2 because K1 and K2 take positions 0 and 1. id is overwritten
                    // whatever the boolean result.
                    id=((CacheStringArgument)_mtd.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's status for a candidate Mandant value. This is the only validation
        /// of Mandant reachable here, since the setter checks nothing.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn,string _argument1){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIsValid",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reverse direction of MandantDisplayToLogical.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn,string _argument1){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tString);
                    _mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"MandantLogicalToDisplay",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary form of the Preise value.
        /// </summary>
        public virtual byte[] PreiseGetObject(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("PreiseGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force variant, which sends one argument even when force is null.
        /// </summary>
        public virtual byte[] PreiseGetObject(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    _mtd.Add(force);
                    RunMethodS("PreiseGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form of the Preise value.
        /// </summary>
        public virtual string PreiseGetObjectId(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("PreiseGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force variant of the string form.
        /// </summary>
        public virtual string PreiseGetObjectId(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    _mtd.Add(force);
                    RunMethodS("PreiseGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check of a Preise value, passing back the server's status.
        /// </summary>
        public static CacheStatus PreiseIsValid(CacheConnection conn,string value){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(value);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"PreiseIsValid",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary form of the ProdukteALBEMEX reference.
        /// </summary>
        public virtual byte[] ProdukteALBEMEXGetObject(){
            // Instance call on this object, with tBinary declared before RunMethodS so the read
            // below finds a binary return value.
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("ProdukteALBEMEXGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends force as the only argument, including when it is null.
        /// </summary>
        public virtual byte[] ProdukteALBEMEXGetObject(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    _mtd.Add(force);
                    RunMethodS("ProdukteALBEMEXGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id form of the ProdukteALBEMEX reference.
        /// </summary>
        public virtual string ProdukteALBEMEXGetObjectId(){
            // tString is declared, so the value is read from a CacheStringReturnValue.
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("ProdukteALBEMEXGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force variant of the string form.
        /// </summary>
        public virtual string ProdukteALBEMEXGetObjectId(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    _mtd.Add(force);
                    RunMethodS("ProdukteALBEMEXGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validity of a ProdukteALBEMEX value, reported as a status.
        /// </summary>
        public static CacheStatus ProdukteALBEMEXIsValid(CacheConnection conn,string value){
            // Static, so it needs only the connection and the value, not an opened object.
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(value);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"ProdukteALBEMEXIsValid",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary form of the Rpb value. It is kept apart from ProdukteALBEMEX only by the method
        /// name string.
        /// </summary>
        public virtual byte[] RpbGetObject(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("RpbGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force variant, which sends one argument.
        /// </summary>
        public virtual byte[] RpbGetObject(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    _mtd.Add(force);
                    RunMethodS("RpbGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form of the Rpb value.
        /// </summary>
        public virtual string RpbGetObjectId(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("RpbGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force variant of the string form.
        /// </summary>
        public virtual string RpbGetObjectId(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    _mtd.Add(force);
                    RunMethodS("RpbGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check of an Rpb value, returning the status unchanged.
        /// </summary>
        public static CacheStatus RpbIsValid(CacheConnection conn,string value){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(value);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"RpbIsValid",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Void instance call that sends MandOid, Lang and Value in that order. It takes the same
        /// first two arguments as GetBezeichnung, plus the value to store.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid,string Lang,string Value){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    // tVoid is declared, so no return value is read.
                    _mtd.SetReturnType(Connection,ClientTypeId.tVoid);
                    _mtd.Add(MandOid);
                    _mtd.Add(Lang);
                    _mtd.Add(Value);
                    RunMethodS("SetBezeichnung",_mtd);
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary form of the VerarbeitungKanton value.
        /// </summary>
        public virtual byte[] VerarbeitungKantonGetObject(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("VerarbeitungKantonGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force variant, which sends one argument.
        /// </summary>
        public virtual byte[] VerarbeitungKantonGetObject(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    _mtd.Add(force);
                    RunMethodS("VerarbeitungKantonGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form of the VerarbeitungKanton value.
        /// </summary>
        public virtual string VerarbeitungKantonGetObjectId(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("VerarbeitungKantonGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force variant of the string form.
        /// </summary>
        public virtual string VerarbeitungKantonGetObjectId(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    _mtd.Add(force);
                    RunMethodS("VerarbeitungKantonGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check of a VerarbeitungKanton value.
        /// </summary>
        public static CacheStatus VerarbeitungKantonIsValid(CacheConnection conn,string value){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(value);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"VerarbeitungKantonIsValid",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary form of the VerarbeitungTotal value.
        /// </summary>
        public virtual byte[] VerarbeitungTotalGetObject(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("VerarbeitungTotalGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force variant, which sends one argument.
        /// </summary>
        public virtual byte[] VerarbeitungTotalGetObject(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tBinary);
                    _mtd.Add(force);
                    RunMethodS("VerarbeitungTotalGetObject",_mtd);
                    return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form of the VerarbeitungTotal value.
        /// </summary>
        public virtual string VerarbeitungTotalGetObjectId(){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("VerarbeitungTotalGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force variant of the string form.
        /// </summary>
        public virtual string VerarbeitungTotalGetObjectId(long? force){
            lock(Connection){
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=Connection.GetMtdSignature();
                try{
                    _mtd.SetReturnType(Connection,ClientTypeId.tString);
                    _mtd.Add(force);
                    RunMethodS("VerarbeitungTotalGetObjectId",_mtd);
                    return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check of a VerarbeitungTotal value; the status is returned unchanged.
        /// </summary>
        public static CacheStatus VerarbeitungTotalIsValid(CacheConnection conn,string value){
            lock(conn){
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                var _mtd=conn.GetMtdSignature();
                try{
                    _mtd.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtd.Add(value);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"VerarbeitungTotalIsValid",_mtd);
                    return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }finally{
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        
        /*
         * </methods>
         */
        
        /*
         * <queries>
         */
        public static CacheCommand Extent(CacheConnection conn){
            // Builds the command but does not run it; the caller executes it. Unlike the
            // signature-based members, it takes no lock and sets no assembly. The cast to
            // CacheADOConnection throws InvalidCastException if conn is some other type.
            var cmd=new CacheCommand("{ call DBMarktdaten_SD.Produktionsart_Extent}", (CacheADOConnection)conn);
            return cmd; 
        }
        
        /*
         * </queries>
         */
        
        /*
         * <default_methods>
         */
        
        public static Produktionsart Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status){
            // Monitor.Enter and Exit replace a lock block here. PostProcessing runs before
            // Monitor.Exit, so it still happens while the connection's monitor is held, as in the
            // lock blocks above.
            try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                // Passes the byte-array id, concurrency and the out status straight to
                // OpenProxyObj and casts the proxy to this class.
                return (Produktionsart)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Produktionsart),out status);
            }finally{
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by byte-array id without a concurrency value; the status still comes back through
        /// the out parameter.
        /// </summary>
        public static Produktionsart Open(CacheConnection conn,byte[] id,out CacheStatus status){
            try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                return (Produktionsart)conn.OpenProxyObj(ServerClassName,id,typeof(Produktionsart),out status);
            }finally{
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by byte-array id and reports no status, because it passes no out parameter.
        /// </summary>
        public static Produktionsart Open(CacheConnection conn,byte[] id){
            try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                return (Produktionsart)conn.OpenProxyObj(ServerClassName,id,typeof(Produktionsart));
            }finally{
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency. Otherwise it matches the first Open overload.
        /// </summary>
        public static Produktionsart Open(CacheConnection conn,byte[] id,int concurrency,int timeout,out CacheStatus status){
            try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                return (Produktionsart)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Produktionsart),out status);
            }finally{
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// OpenId overloads take the id as a string instead of bytes and mirror the four Open
        /// overloads one for one.
        /// </summary>
        public static Produktionsart OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status){
            try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                return (Produktionsart)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Produktionsart),out status);
            }finally{
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id and out status, without concurrency.
        /// </summary>
        public static Produktionsart OpenId(CacheConnection conn,string id,out CacheStatus status){
            try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                return (Produktionsart)conn.OpenProxyObj(ServerClassName,id,typeof(Produktionsart),out status);
            }finally{
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id only; no status comes back.
        /// </summary>
        public static Produktionsart OpenId(CacheConnection conn,string id){
            try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                return (Produktionsart)conn.OpenProxyObj(ServerClassName,id,typeof(Produktionsart));
            }finally{
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with concurrency, timeout and out status, in the same argument order as the
        /// matching Open overload.
        /// </summary>
        public static Produktionsart OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status){
            try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                return (Produktionsart)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Produktionsart),out status);
            }finally{
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to CachePersistent with this class's server name. Unlike the members above,
        /// nothing here locks the connection or sets GeneratedAssembly.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn,string id){
            return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
        }
        
        /// <summary>
        /// Deletes by string id through the shared CachePersistent helper. The status it returns is
        /// passed back unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn,string id){
            return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
        }
        
        /// <summary>
        /// Applies to the whole extent of ServerClassName through the shared helper, without
        /// locking here.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn){
            return CachePersistent.KillExtentInternal(conn,ServerClassName);
        }
        
        
        /*
         * </default_methods>
         */
        
        /*
         * <runtime>
         */
        public static void AddToRuntimeMetaInfoClassList(List<string> list){
            // List.Add does not check for duplicates, so calling this twice with the same list
            // adds the name twice.
            list.Add(ServerClassName);
        }
        
        /// <exclude />
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list){
            // This instance override forwards to the static method, so code that holds only a
            // base-class reference still reaches this class's name.
            Produktionsart.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
         /// Validates this client class' stored meta-information against information from the server.
         /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Looks up the runtime class definition by ServerClassName on the given connection,
            // then passes it the checksum constant, the three tables filled by the static
            // constructor and the full property list.
            GenRuntimeClassDef crtClassDef=conn.GetGenRuntimeClassDef(ServerClassName);
            crtClassDef.Validate(ClassCheckSum,PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }
        
        /// <summary>
         /// Validates this client class' stored meta-information against information from the server.
         /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            // This instance override forwards to the static validation, so callers that hold only
            // a base-class reference validate this class's tables.
            Produktionsart.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
         /// For each property represented by this class, we need information for meta-data validation.
         /// This includes checksums for each property. The first time these checksums are needed, we build
         /// the structure. These checksums are then reused throughout the lifespan of the application.
         /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // The first call copies PropertyInfoColn into a new list and caches it, and later
            // calls return that same list. Changes made to either list afterwards do not show up
            // in the other, although both hold the same PropertyInfo references.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }else{
                AllPropertiesInfoColn=new List<PropertyInfo>(PropertyInfoColn);
                return AllPropertiesInfoColn;
            }
        }
        
        /// <exclude />
        public override string ClassServerName(){
            // Returns the same constant that every server call here uses.
            return ServerClassName;
        }
        
        /// <exclude />
        public override bool IsClassGeneratedImpl(){
            // A constant true; it makes no server call and reads no state.
            return true;
        }
        
        /*
         * </runtime>
         */
    }
}
