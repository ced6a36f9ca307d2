/*
 * Proxy for the server class DBFakturierung.SD.Lieferart that lets .NET code read and write that
 * class's stored objects and call its server methods over an InterSystems Caché connection. Nearly
 * every member runs the same round trip: lock the connection, take a method signature from it,
 * declare the expected reply type, add the arguments in server order, invoke the property,
 * instance method or class method by name, then read the typed reply and any by-reference outputs
 * back from the signature. A finally block then clears the signature and calls PostProcessing on
 * every path. Instance members work on the server object the proxy was bound to through Init,
 * while static members take an explicit connection and need no open object. The static constructor
 * registers the type and fills the property, method and query checksum tables, which
 * ValidateRuntimeMetaInfo later hands to the server's class definition, falling back to Hilfstexte
 * for inherited members.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.SD
{
#region dynamic class
    /// <summary>
    /// Extends Hilfstexte and hides its static identity and lookup members with new, so calls made
    /// through Lieferart name Lieferart's server class, while the metadata chains still walk up
    /// into Hilfstexte for inherited entries.
    /// </summary>
    public class Lieferart : DBFakturierung.SD.Hilfstexte
    {
        /// <summary>
        /// Key for every class-method call, type registration, proxy open and metadata lookup in
        /// this class; the string must match the server class exactly, because each static wrapper
        /// sends it as the target class name.
        /// </summary>
        public new const String ServerClassName = "DBFakturierung.SD.Lieferart";
        /// <summary>
        /// Class-level checksum that ValidateRuntimeMetaInfo hands to Validate together with the
        /// three tables below; it is only passed on here, never computed or read.
        /// </summary>
        public new const long ClassCheckSum = 61338L;
        /// <summary>
        /// Maps each server method name to its checksum and is filled once by the static
        /// constructor; the capacity of 45 equals the 45 entries added, and Dictionary.Add throws
        /// on a repeated key, so a duplicate name makes the type initializer fail on first use of
        /// the class.
        /// </summary>
        static private Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(45);
        /// <summary>
        /// Holds the single query entry, Extent, which pairs with the Extent method near the end
        /// that builds the SQL call for it.
        /// </summary>
        static private Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);
        /// <summary>
        /// Metadata for the seven properties declared on this class, in the order they are added;
        /// inherited properties are not listed here but are appended later by
        /// GetAllPropertiesInfoColn.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);
        /// <summary>
        /// Combined own-plus-inherited property list, left null until GetAllPropertiesInfoColn
        /// first runs and then reused as the same list object for every later call.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn;
        //-----Static constructor-----
        static Lieferart()
        {
            // Registers the pairing of the server class name with this .NET type before any table
            // is filled; the runtime runs a static constructor once, before the first static
            // member access or instance creation, so the registration precedes any Open, property
            // read or class-method call.
            CacheConnection.AddClientTypeDescr(Lieferart.ServerClassName, typeof(Lieferart));
            //-----Setup Property metainfo
            PropertyInfoColn.Add(new PropertyInfo("AKLieferart", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 8502L));
            // Each entry gives the property name, client type, object kind and checksum; this and
            // the other relationship entries use tObject with tRelationship, matching the
            // CacheRelationshipObject type of the five relationship properties below.
            PropertyInfoColn.Add(new PropertyInfo("AdressVorschlag", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 20738L));
            PropertyInfoColn.Add(new PropertyInfo("AuftrStrgLieferart", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 12537L));
            PropertyInfoColn.Add(new PropertyInfo("BKLieferart", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 2599L));
            PropertyInfoColn.Add(new PropertyInfo("BestStrgLieferart", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 2759L));
            // Transporteur is an object reference, not a relationship: client type tObject but
            // object kind tUnknown, and its property further down reads and writes a
            // DBAdressen.Adresse proxy.
            PropertyInfoColn.Add(new PropertyInfo("Transporteur", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 55784L));
            // The only scalar property in the table, typed tBool, which the Verrechnen property
            // exposes as Boolean?.
            PropertyInfoColn.Add(new PropertyInfo("Verrechnen", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241L));

            //--Setup Method Checksums
            CheckSumMethodDict.Add("%ComposeOid",42104);
            // Keys are the exact server method names the wrappers below invoke, including the
            // percent-prefixed system methods; several keys share one checksum value, which a
            // Dictionary allows because only keys must be unique.
            CheckSumMethodDict.Add("%DeleteExtent",7439);
            CheckSumMethodDict.Add("%IsA",24784);
            CheckSumMethodDict.Add("%SaveIndices",46629);
            // Each relationship property and Transporteur add GetObject, GetObjectId and IsValid
            // entries; Transporteur alone adds IndexExists, SetObject and SetObjectId, matching
            // the extra wrappers it has further down.
            CheckSumMethodDict.Add("AKLieferartGetObject",44394);
            CheckSumMethodDict.Add("AKLieferartGetObjectId",4555);
            CheckSumMethodDict.Add("AKLieferartIsValid",30030);
            CheckSumMethodDict.Add("AdressVorschlagGetObject",44394);
            CheckSumMethodDict.Add("AdressVorschlagGetObjectId",4555);
            CheckSumMethodDict.Add("AdressVorschlagIsValid",30030);
            CheckSumMethodDict.Add("AuftrStrgLieferartGetObject",44394);
            CheckSumMethodDict.Add("AuftrStrgLieferartGetObjectId",4555);
            CheckSumMethodDict.Add("AuftrStrgLieferartIsValid",30030);
            CheckSumMethodDict.Add("BKLieferartGetObject",44394);
            CheckSumMethodDict.Add("BKLieferartGetObjectId",4555);
            CheckSumMethodDict.Add("BKLieferartIsValid",30030);
            CheckSumMethodDict.Add("BestStrgLieferartGetObject",44394);
            CheckSumMethodDict.Add("BestStrgLieferartGetObjectId",4555);
            CheckSumMethodDict.Add("BestStrgLieferartIsValid",30030);
            // From DeleteTextFromId through GetTextClass the entries cover the static text and
            // Mand-prefixed lookup wrappers, each keyed by the same string those wrappers pass to
            // RunClassMethodS.
            CheckSumMethodDict.Add("DeleteTextFromId",28766);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant",43814);
            CheckSumMethodDict.Add("GetMandEMail",55784);
            CheckSumMethodDict.Add("GetMandKurzname",55784);
            CheckSumMethodDict.Add("GetMandName",55784);
            CheckSumMethodDict.Add("GetMandOrt",55784);
            CheckSumMethodDict.Add("GetMandPlz",55784);
            CheckSumMethodDict.Add("GetMandStrasse",55784);
            CheckSumMethodDict.Add("GetMandTelefon",55784);
            CheckSumMethodDict.Add("GetMandTelefon2",55784);
            CheckSumMethodDict.Add("GetMandant",9514);
            CheckSumMethodDict.Add("GetMandantnr",24784);
            CheckSumMethodDict.Add("GetTextClass",36630);
            // IDKEYDelete, IDKEYExists, IDKEYOpen and MandantIdxExists register the index-keyed
            // wrappers, each of which has several overloads sharing this one name and checksum.
            CheckSumMethodDict.Add("IDKEYDelete",29753);
            CheckSumMethodDict.Add("IDKEYExists",62324);
            CheckSumMethodDict.Add("IDKEYOpen",8771);
            CheckSumMethodDict.Add("MandantIdxExists",59205);
            CheckSumMethodDict.Add("TransporteurGetObject",44394);
            CheckSumMethodDict.Add("TransporteurGetObjectId",4555);
            CheckSumMethodDict.Add("TransporteurIndexExists",29732);
            CheckSumMethodDict.Add("TransporteurIsValid",30030);
            CheckSumMethodDict.Add("TransporteurSetObject",15000);
            CheckSumMethodDict.Add("TransporteurSetObjectId",27957);
            // The three Verrechnen entries close the table, bringing the count to exactly the 45
            // reserved when the dictionary was created.
            CheckSumMethodDict.Add("VerrechnenDisplayToLogical",28298);
            CheckSumMethodDict.Add("VerrechnenIsValid",11187);
            CheckSumMethodDict.Add("VerrechnenLogicalToDisplay",20405);

            //--Setup Query Checksums
            CheckSumQueryDict.Add("Extent",7155);
        }

        //-----Constructors-----
        public Lieferart() 
        {
        }
        /// <summary>
        /// Binds a new proxy to conn by passing the server class name and the extra arguments to
        /// Init; a call with conn alone picks the overload below instead, since C# prefers a
        /// non-params signature over an expanded params one.
        /// </summary>
        public Lieferart(CacheConnection conn, params object[] args)
        {
            // ServerClassName is passed explicitly so Init targets Lieferart rather than the base
            // class's name.
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Binds the proxy to conn with no extra arguments; the parameterless constructor above
        /// calls no Init, so an object built with it has not been given a connection by this class.
        /// </summary>
        public Lieferart(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        //-----Properties-----

        //--Property AKLieferart
        public virtual CacheRelationshipObject AKLieferart
        {
            //--Get Property AKLieferart

            get
            {
                // Locking the connection keeps other threads off its method signature between
                // building the request and reading the reply; C# locks are re-entrant, so a nested
                // proxy call on the same thread does not deadlock.
                lock (Connection) {
                    // Runs inside the lock and before the signature is taken, so the connection
                    // check and the request that follows see the same connection state.
                    AssertIsConnected();
                    // Set on every call, before GetMtdSignature, so the connection holds the
                    // assembly containing this class for the duration of the request, whichever
                    // proxy used it last.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    // The signature comes from the connection rather than being created here,
                    // which is why the lock is needed and why it is cleared in finally even when
                    // the server call throws.
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // The reply type is declared before the call so the signature holds the
                        // answer as a CacheRelationshipObject; the property name string and this
                        // type must agree with the PropertyInfo entry for AKLieferart.
                        mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    	GetPropertyS("AKLieferart", mtdSig);
                        // A return expression is evaluated before finally runs, so the value
                        // leaves the signature before Clear; the cast throws InvalidCastException
                        // if the reply is not a CacheRelationshipObject.
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        // Clear and PostProcessing run whether the read succeeds or throws, so the
                        // next caller never finds this request's arguments left in the
                        // connection's signature.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            //--Set Property AKLieferart

            set
            {
                // The setter repeats the lock, connection check and assembly steps, but declares
                // no reply type and sends the value as the single argument.
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                    	// Adds the relationship object as an object argument tied to this
                    	// connection; the trailing false differs from the true used below for
                    	// arguments whose values are read back after the call.
                    	mtdSig.Add(value, Connection, null, false);
                    	// Sends the argument to the server object's AKLieferart property; the
                    	// setter reads nothing back from the signature.
                    	SetPropertyS("AKLieferart", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        //--Property AdressVorschlag
        public virtual CacheRelationshipObject AdressVorschlag
        {
            //--Get Property AdressVorschlag

            get
            {
                // Same round trip as AKLieferart, differing only in the property name string,
                // which has to match the AdressVorschlag entry in PropertyInfoColn.
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    	GetPropertyS("AdressVorschlag", mtdSig);
                        // The cast names the same type given to SetReturnType two lines up;
                        // changing one without the other fails at run time rather than at compile
                        // time.
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            //--Set Property AdressVorschlag

            set
            {
                // Writes the new relationship object with the same argument form as the
                // AKLieferart setter; the getter and setter must use the same property name
                // string.
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                    	mtdSig.Add(value, Connection, null, false);
                    	SetPropertyS("AdressVorschlag", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        //--Property AuftrStrgLieferart
        public virtual CacheRelationshipObject AuftrStrgLieferart
        {
            //--Get Property AuftrStrgLieferart

            get
            {
                // Reads AuftrStrgLieferart through the shared signature; only the name string and
                // nothing else distinguishes this getter from the other four relationship getters.
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    	GetPropertyS("AuftrStrgLieferart", mtdSig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            //--Set Property AuftrStrgLieferart

            set
            {
                // Writes AuftrStrgLieferart; an exception from SetPropertyS still passes through
                // finally, so the signature is cleared before it reaches the caller.
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                    	mtdSig.Add(value, Connection, null, false);
                    	SetPropertyS("AuftrStrgLieferart", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        //--Property BKLieferart
        public virtual CacheRelationshipObject BKLieferart
        {
            //--Get Property BKLieferart

            get
            {
                // Reads BKLieferart under the connection lock, decoding the reply as a
                // CacheRelationshipObject exactly as the other relationship properties do.
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    	GetPropertyS("BKLieferart", mtdSig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            //--Set Property BKLieferart

            set
            {
                // Writes BKLieferart; the value is the single argument, so the signature holds
                // nothing else when SetPropertyS runs.
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                    	mtdSig.Add(value, Connection, null, false);
                    	SetPropertyS("BKLieferart", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        //--Property BestStrgLieferart
        public virtual CacheRelationshipObject BestStrgLieferart
        {
            //--Get Property BestStrgLieferart

            get
            {
                // Reads BestStrgLieferart, the last of the five relationship properties, with the
                // same lock, reply type and cast as the others.
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    	GetPropertyS("BestStrgLieferart", mtdSig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            //--Set Property BestStrgLieferart

            set
            {
                // Writes BestStrgLieferart using the object form of Add, since the value is a
                // relationship object and not a scalar.
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                    	mtdSig.Add(value, Connection, null, false);
                    	SetPropertyS("BestStrgLieferart", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        //--Property Transporteur
        public virtual DBAdressen.Adresse Transporteur
        {
            //--Get Property Transporteur

            get
            {
                // Unlike the relationship properties, the reply is produced as a
                // DBAdressen.Adresse proxy, a type from another namespace.
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Declaring DBAdressen.Adresse here lets the signature hold the reply as
                        // that proxy type; the cast two lines down must name the same type.
                        mtdSig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                    	GetPropertyS("Transporteur", mtdSig);
                        return (DBAdressen.Adresse)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            //--Set Property Transporteur

            set
            {
                // Writes Transporteur by sending the address proxy as the only argument, input
                // only like the other object setters.
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                    	mtdSig.Add(value, Connection, null, false);
                    	SetPropertyS("Transporteur", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        //--Property Verrechnen
        public virtual Boolean? Verrechnen
        {
            //--Get Property Verrechnen

            get
            {
                // Scalar property: the steps match the object properties, but the reply is
                // declared with a ClientTypeId instead of a .NET type.
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // tBool tells the signature to expect a boolean reply, which is then read
                        // through CacheBooleanReturnValue rather than CacheObjReturnValue.
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                    	GetPropertyS("Verrechnen", mtdSig);
                        // The nullable result type lets the property report no value as well as
                        // true or false, so callers comparing it must handle null.
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            //--Set Property Verrechnen

            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                    	// Scalars use the two-argument Add with no connection or type, unlike the
                    	// object setters, which pass the connection and a type slot.
                    	mtdSig.Add(value, false);
                    	SetPropertyS("Verrechnen", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        //%ComposeOid-----

        //-----Static Method SysComposeOid
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            // Static wrappers lock the connection passed in rather than an instance Connection,
            // and call no AssertIsConnected because no proxy object is involved.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // tVoid: no reply is expected and nothing is read back after the call.
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(id);
                    // Runs %ComposeOid as a class method by name, the same key registered in
                    // CheckSumMethodDict.
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "%ComposeOid", mtdSig);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //%DeleteExtent-----

        //-----Overloaded static method SysDeleteExtent
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
        {
            // Deletes through the server's %DeleteExtent and hands back two counters through ref
            // strings along with a status.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // A status reply is declared first; arguments are then added in the server's
                    // parameter order.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(concurrency);
                    // Both counters are added with true so their server-side values can be read
                    // back; their positions fix the indexes used after the call: concurrency is
                    // Arguments[0], deletecount [1], instancecount [2].
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "%DeleteExtent", mtdSig);
                    // The counters are copied into the ref parameters before the status is
                    // returned; if RunClassMethodS throws, these lines never run and the caller's
                    // strings keep their old values.
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    // The server's status comes back as a CacheStatus value for the caller to
                    // inspect.
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method SysDeleteExtent
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
        {
            // Longer overload that sends one more argument, pInitializeExtent, after the two
            // counters.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(concurrency);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    // Added after the two ref strings, so the counters keep indexes 1 and 2 and
                    // the read-back lines are identical to the shorter overload.
                    mtdSig.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //%IsA-----

        //-----Static Method SysIsA
        public static Int64? SysIsA(CacheConnection conn, String isclass)
        {
            // Asks the server class %IsA about the class named in isclass and returns its integer
            // answer.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // tInt is read as Int64?, so the answer arrives as a nullable long and not as
                    // a bool.
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //%SaveIndices-----

        //-----Overloaded static method SysSaveIndices
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // %SaveIndices with no arguments beyond the declared status reply.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Sends no arguments at all; the longer overloads below add pStartId, pEndId
                    // and lockExtent in that order.
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method SysSaveIndices
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            // Adds only pStartId, the first position of %SaveIndices.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments go left to right, so each longer overload keeps earlier arguments
                    // in the same positions: pStartId first, then pEndId, then lockExtent.
                    mtdSig.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method SysSaveIndices
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            // Sends both pStartId and pEndId, in that order; both are strings, so a swapped pair
            // still compiles.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId);
                    mtdSig.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method SysSaveIndices
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
        {
            // Full form of %SaveIndices with lockExtent as the third argument, a nullable bool.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId);
                    mtdSig.Add(pEndId);
                    mtdSig.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //AKLieferartGetObject-----

        //--Overloaded method AKLieferartGetObject

        public virtual byte[] AKLieferartGetObject()
        {
            // Instance wrapper: locks the proxy's own Connection and checks it, like the
            // properties, then calls a method on the bound server object.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS invokes an instance method on the bound server object, unlike
                    // RunClassMethodS in the static wrappers, which needs a class name and no
                    // object.
                    RunMethodS("AKLieferartGetObject", mtdSig);
                    // The tBinary reply is read as a byte array and returned to the caller.
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //--Overloaded method AKLieferartGetObject

        public virtual byte[] AKLieferartGetObject(Int64? force)
        {
            // Same call with force added; the overload without it sends one argument fewer.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the only argument, so it occupies position 0 of the signature.
                    mtdSig.Add(force);
                    RunMethodS("AKLieferartGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //AKLieferartGetObjectId-----

        //--Overloaded method AKLieferartGetObjectId

        public virtual String AKLieferartGetObjectId()
        {
            // Same instance call pattern as AKLieferartGetObject, but the reply is read as a
            // string instead of a byte array.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    // tString reply, read back through CacheStringReturnValue.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AKLieferartGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //--Overloaded method AKLieferartGetObjectId

        public virtual String AKLieferartGetObjectId(Int64? force)
        {
            // Adds force ahead of the call exactly as the GetObject overload does, with a string
            // reply.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force);
                    RunMethodS("AKLieferartGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //AKLieferartIsValid-----

        //-----Static Method AKLieferartIsValid
        public static CacheStatus AKLieferartIsValid(CacheConnection conn, String value)
        {
            // Static: takes a connection and a string value, needs no open Lieferart, and returns
            // the server's status for that value.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value);
                    // Runs AKLieferartIsValid as a class method of Lieferart on the given
                    // connection.
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "AKLieferartIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //AdressVorschlagGetObject-----

        //--Overloaded method AdressVorschlagGetObject

        public virtual byte[] AdressVorschlagGetObject()
        {
            // Returns the AdressVorschlag GetObject reply as a byte array from the bound server
            // object.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AdressVorschlagGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //--Overloaded method AdressVorschlagGetObject

        public virtual byte[] AdressVorschlagGetObject(Int64? force)
        {
            // Adds force as argument 0 before running AdressVorschlagGetObject on the bound
            // object.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force);
                    RunMethodS("AdressVorschlagGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //AdressVorschlagGetObjectId-----

        //--Overloaded method AdressVorschlagGetObjectId

        public virtual String AdressVorschlagGetObjectId()
        {
            // Returns the AdressVorschlagGetObjectId reply as a string, with no arguments sent.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AdressVorschlagGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //--Overloaded method AdressVorschlagGetObjectId

        public virtual String AdressVorschlagGetObjectId(Int64? force)
        {
            // Same call with force as the single argument.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force);
                    RunMethodS("AdressVorschlagGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //AdressVorschlagIsValid-----

        //-----Static Method AdressVorschlagIsValid
        public static CacheStatus AdressVorschlagIsValid(CacheConnection conn, String value)
        {
            // Class-level status call for AdressVorschlag; value is sent as a string even though
            // the property itself is a relationship object.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "AdressVorschlagIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //AuftrStrgLieferartGetObject-----

        //--Overloaded method AuftrStrgLieferartGetObject

        public virtual byte[] AuftrStrgLieferartGetObject()
        {
            // Returns the AuftrStrgLieferart GetObject reply as a byte array; the name string must
            // match the CheckSumMethodDict key.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AuftrStrgLieferartGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //--Overloaded method AuftrStrgLieferartGetObject

        public virtual byte[] AuftrStrgLieferartGetObject(Int64? force)
        {
            // Sends force with the AuftrStrgLieferart GetObject call.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force);
                    RunMethodS("AuftrStrgLieferartGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //AuftrStrgLieferartGetObjectId-----

        //--Overloaded method AuftrStrgLieferartGetObjectId

        public virtual String AuftrStrgLieferartGetObjectId()
        {
            // Returns the AuftrStrgLieferartGetObjectId reply as a string.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AuftrStrgLieferartGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //--Overloaded method AuftrStrgLieferartGetObjectId

        public virtual String AuftrStrgLieferartGetObjectId(Int64? force)
        {
            // Adds force, then runs AuftrStrgLieferartGetObjectId on the bound object.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force);
                    RunMethodS("AuftrStrgLieferartGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //AuftrStrgLieferartIsValid-----

        //-----Static Method AuftrStrgLieferartIsValid
        public static CacheStatus AuftrStrgLieferartIsValid(CacheConnection conn, String value)
        {
            // Static status call that passes value to AuftrStrgLieferartIsValid on the given
            // connection.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "AuftrStrgLieferartIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //BKLieferartGetObject-----

        //--Overloaded method BKLieferartGetObject

        public virtual byte[] BKLieferartGetObject()
        {
            // Returns the BKLieferart GetObject reply as a byte array.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("BKLieferartGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //--Overloaded method BKLieferartGetObject

        public virtual byte[] BKLieferartGetObject(Int64? force)
        {
            // Same as above with force added at position 0.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force);
                    RunMethodS("BKLieferartGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //BKLieferartGetObjectId-----

        //--Overloaded method BKLieferartGetObjectId

        public virtual String BKLieferartGetObjectId()
        {
            // Returns the BKLieferartGetObjectId reply as a string.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BKLieferartGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //--Overloaded method BKLieferartGetObjectId

        public virtual String BKLieferartGetObjectId(Int64? force)
        {
            // BKLieferartGetObjectId with force as the only argument.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force);
                    RunMethodS("BKLieferartGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //BKLieferartIsValid-----

        //-----Static Method BKLieferartIsValid
        public static CacheStatus BKLieferartIsValid(CacheConnection conn, String value)
        {
            // Static status call for BKLieferartIsValid with a single string argument.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "BKLieferartIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //BestStrgLieferartGetObject-----

        //--Overloaded method BestStrgLieferartGetObject

        public virtual byte[] BestStrgLieferartGetObject()
        {
            // Returns the BestStrgLieferart GetObject reply as a byte array.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("BestStrgLieferartGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //--Overloaded method BestStrgLieferartGetObject

        public virtual byte[] BestStrgLieferartGetObject(Int64? force)
        {
            // Same call with force as the single argument.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force);
                    RunMethodS("BestStrgLieferartGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //BestStrgLieferartGetObjectId-----

        //--Overloaded method BestStrgLieferartGetObjectId

        public virtual String BestStrgLieferartGetObjectId()
        {
            // Returns the BestStrgLieferartGetObjectId reply as a string.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BestStrgLieferartGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //--Overloaded method BestStrgLieferartGetObjectId

        public virtual String BestStrgLieferartGetObjectId(Int64? force)
        {
            // Adds force, then runs BestStrgLieferartGetObjectId.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force);
                    RunMethodS("BestStrgLieferartGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //BestStrgLieferartIsValid-----

        //-----Static Method BestStrgLieferartIsValid
        public static CacheStatus BestStrgLieferartIsValid(CacheConnection conn, String value)
        {
            // Static status call for BestStrgLieferartIsValid, the last relationship validator.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "BestStrgLieferartIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //DeleteTextFromId-----

        //-----Static Method DeleteTextFromId
        public static void DeleteTextFromId(CacheConnection conn, String HilfstextOid, String Lang)
        {
            // Void class method taking two strings; nothing is read back, so the only feedback is
            // an exception from the call itself.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // Arguments are added in server order, HilfstextOid then Lang; both are
                    // strings, so swapping them would still compile.
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(HilfstextOid);
                    mtdSig.Add(Lang);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "DeleteTextFromId", mtdSig);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //GetIdByPosNrOnMandant-----

        //-----Static Method GetIdByPosNrOnMandant
        public static String GetIdByPosNrOnMandant(CacheConnection conn, String MandantOid, Int64? PosNr)
        {
            // Returns a string reply for a MandantOid and a PosNr.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    // PosNr is a nullable long added after MandantOid; the nullable type lets a
                    // caller pass null here.
                    mtdSig.Add(PosNr);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "GetIdByPosNrOnMandant", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //GetMandEMail-----

        //-----Static Method GetMandEMail
        public static String GetMandEMail(CacheConnection conn, String MandantOid)
        {
            // GetMandEMail through GetMandTelefon2 are eight lookups of one shape: a single
            // MandantOid argument and a string reply, with only the server method name changing.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // The single argument sits at position 0; no ref outputs, so only the return
                    // value is read.
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "GetMandEMail", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //GetMandKurzname-----

        //-----Static Method GetMandKurzname
        public static String GetMandKurzname(CacheConnection conn, String MandantOid)
        {
            // Same shape as GetMandEMail, calling GetMandKurzname.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "GetMandKurzname", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //GetMandName-----

        //-----Static Method GetMandName
        public static String GetMandName(CacheConnection conn, String MandantOid)
        {
            // Same shape, calling GetMandName.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "GetMandName", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //GetMandOrt-----

        //-----Static Method GetMandOrt
        public static String GetMandOrt(CacheConnection conn, String MandantOid)
        {
            // Same shape, calling GetMandOrt.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "GetMandOrt", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //GetMandPlz-----

        //-----Static Method GetMandPlz
        public static String GetMandPlz(CacheConnection conn, String MandantOid)
        {
            // Same shape, calling GetMandPlz.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "GetMandPlz", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //GetMandStrasse-----

        //-----Static Method GetMandStrasse
        public static String GetMandStrasse(CacheConnection conn, String MandantOid)
        {
            // Same shape, calling GetMandStrasse.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "GetMandStrasse", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //GetMandTelefon-----

        //-----Static Method GetMandTelefon
        public static String GetMandTelefon(CacheConnection conn, String MandantOid)
        {
            // Same shape, calling GetMandTelefon.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "GetMandTelefon", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //GetMandTelefon2-----

        //-----Static Method GetMandTelefon2
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
        {
            // Same shape, calling GetMandTelefon2, the last of the eight string lookups.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "GetMandTelefon2", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //GetMandant-----

        //-----Static Method GetMandant
        public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
        {
            // Unlike the string lookups, this one returns a proxy object for the given MandantOid.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // DBCore.Mandant is declared as the reply type so the signature holds the
                    // answer as that proxy; the cast below must name the same type.
                    mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "GetMandant", mtdSig);
                    return (DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //GetMandantnr-----

        //-----Static Method GetMandantnr
        public static Int64? GetMandantnr(CacheConnection conn, String MandantOid)
        {
            // Returns the server's integer answer for MandantOid as a nullable long.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "GetMandantnr", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //GetTextClass-----

        //-----Static Method GetTextClass
        public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            // Returns a string built on the server from three inputs.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(myID);
                    mtdSig.Add(MandOid);
                    // Order is myID, MandOid, Lang; all three are strings, so a swapped order
                    // compiles and goes unnoticed until run time.
                    mtdSig.Add(Lang);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "GetTextClass", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //IDKEYDelete-----

        //-----Overloaded static method IDKEYDelete
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            // Index-keyed delete taking K1 alone; the overload below adds a concurrency value.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // K1 is the only argument, and a status reply is declared.
                    mtdSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method IDKEYDelete
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
        {
            // Sends K1 then concurrency, in that order, to IDKEYDelete.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //IDKEYExists-----

        //-----Overloaded static method IDKEYExists
        public static Boolean? IDKEYExists(CacheConnection conn, String K1)
        {
            // Returns the IDKEYExists answer for K1 as a nullable bool, without the id output of
            // the next overload.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method IDKEYExists
        public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            // Also hands back an id through a ref string alongside the boolean reply.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1);
                    // Added with true so the server's value can be read back; being second, it is
                    // read from Arguments[1].
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "IDKEYExists", mtdSig);
                    // Copied into id before the boolean is returned; on an exception the caller's
                    // id keeps its previous value.
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //IDKEYOpen-----

        //-----Overloaded static method IDKEYOpen
        public static DBFakturierung.SD.Lieferart IDKEYOpen(CacheConnection conn, String K1)
        {
            // Opens a Lieferart through the server's IDKEYOpen with K1 and returns it as a proxy.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // typeof(Lieferart) is declared so the reply is produced as this proxy type,
                    // which the cast below relies on.
                    mtdSig.SetReturnType(conn, typeof(DBFakturierung.SD.Lieferart));
                    mtdSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "IDKEYOpen", mtdSig);
                    return (DBFakturierung.SD.Lieferart)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method IDKEYOpen
        public static DBFakturierung.SD.Lieferart IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
        {
            // Same open with concurrency added after K1.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBFakturierung.SD.Lieferart));
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "IDKEYOpen", mtdSig);
                    return (DBFakturierung.SD.Lieferart)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method IDKEYOpen
        public static DBFakturierung.SD.Lieferart IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
        {
            // Full form: also returns a status through ref sc besides the opened proxy.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBFakturierung.SD.Lieferart));
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    // sc is the third argument, added with the connection and true, the
                    // by-reference form, so its value can be read back.
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "IDKEYOpen", mtdSig);
                    // Read from Arguments[2], matching its position after K1 and concurrency, and
                    // assigned before the proxy is returned.
                    sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
                    return (DBFakturierung.SD.Lieferart)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //MandantIdxExists-----

        //-----Overloaded static method MandantIdxExists
        public static Boolean? MandantIdxExists(CacheConnection conn, String K1)
        {
            // Returns the MandantIdxExists answer for K1 as a nullable bool.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "MandantIdxExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method MandantIdxExists
        public static Boolean? MandantIdxExists(CacheConnection conn, String K1, ref String id)
        {
            // Also returns an id through a ref string; K1 sits at position 0, id at position 1.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "MandantIdxExists", mtdSig);
                    // Position 1 matches the order in which id was added after K1.
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //TransporteurGetObject-----

        //--Overloaded method TransporteurGetObject

        public virtual byte[] TransporteurGetObject()
        {
            // Returns the Transporteur GetObject reply as a byte array from the bound object.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TransporteurGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //--Overloaded method TransporteurGetObject

        public virtual byte[] TransporteurGetObject(Int64? force)
        {
            // Same call with force at position 0.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force);
                    RunMethodS("TransporteurGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //TransporteurGetObjectId-----

        //--Overloaded method TransporteurGetObjectId

        public virtual String TransporteurGetObjectId()
        {
            // Returns the TransporteurGetObjectId reply as a string.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TransporteurGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //--Overloaded method TransporteurGetObjectId

        public virtual String TransporteurGetObjectId(Int64? force)
        {
            // TransporteurGetObjectId with force as the single argument.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force);
                    RunMethodS("TransporteurGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //TransporteurIndexExists-----

        //-----Overloaded static method TransporteurIndexExists
        public static Boolean? TransporteurIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
        {
            // Unlike IDKEYExists, the key is an address proxy rather than a string.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    // Added with the connection and its declared type DBAdressen.Adresse, input
                    // only, as the object setters do.
                    mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "TransporteurIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method TransporteurIndexExists
        public static Boolean? TransporteurIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref String id)
        {
            // Also returns an id; K1 is position 0, so id is read from position 1.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "TransporteurIndexExists", mtdSig);
                    // Assigned only after RunClassMethodS returns; on an exception id keeps the
                    // caller's value.
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //TransporteurIsValid-----

        //-----Static Method TransporteurIsValid
        public static CacheStatus TransporteurIsValid(CacheConnection conn, String value)
        {
            // Static status call for TransporteurIsValid; value is a string, not an address proxy.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "TransporteurIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //TransporteurSetObject-----

        //--Overloaded method TransporteurSetObject

        public virtual CacheStatus TransporteurSetObject(byte[] newvalue)
        {
            // Instance call that sends a byte array and returns the server's status.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newvalue is the single argument, so nothing else sits in the signature when
                    // TransporteurSetObject runs.
                    mtdSig.Add(newvalue);
                    RunMethodS("TransporteurSetObject", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //TransporteurSetObjectId-----

        //--Overloaded method TransporteurSetObjectId

        public virtual CacheStatus TransporteurSetObjectId(String newid)
        {
            // Instance call taking a string newid and returning the server's status.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newid occupies position 0; no ref outputs are read back.
                    mtdSig.Add(newid);
                    RunMethodS("TransporteurSetObjectId", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //VerrechnenDisplayToLogical-----

        //-----Overloaded static method VerrechnenDisplayToLogical
        public static Boolean? VerrechnenDisplayToLogical(CacheConnection conn, String _argument1)
        {
            // Sends a string and reads a nullable bool, the reverse direction of
            // VerrechnenLogicalToDisplay below.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "VerrechnenDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //VerrechnenIsValid-----

        //-----Overloaded static method VerrechnenIsValid
        public static CacheStatus VerrechnenIsValid(CacheConnection conn)
        {
            // No-argument overload; the server method runs with its parameter omitted.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "VerrechnenIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method VerrechnenIsValid
        public static CacheStatus VerrechnenIsValid(CacheConnection conn, String _argument1)
        {
            // Passes the string as the single argument and returns the status.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "VerrechnenIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //VerrechnenLogicalToDisplay-----

        //-----Overloaded static method VerrechnenLogicalToDisplay
        public static String VerrechnenLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
        {
            // Sends a nullable bool and reads a string, mirroring VerrechnenDisplayToLogical.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, Lieferart.ServerClassName, "VerrechnenLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //----Extent

        //-----Method Extent
        /// <summary>Returns a CacheCommand which upon execution returns all object id(s) for Lieferart.<br />
        /// </summary> 
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command: nothing reaches the server until the caller executes it,
            // and the caller owns the command. The { call } escape names the procedure with an
            // underscore between package and class where ServerClassName has a dot.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.Lieferart_Extent}", conn);
            return cmd;
        }

        //-----Static method Open
        public static new Lieferart Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // The Open wrappers lock the connection but use no method signature, so finally only
            // needs PostProcessing.
            lock (conn)
            {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // OpenProxyObj gets typeof(Lieferart) so the returned object can be cast to
                    // this class; concurrency and the out status pass straight through.
                    return (Lieferart) conn.OpenProxyObj(Lieferart.ServerClassName, id, concurrency, typeof (Lieferart), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method Open
        public static new Lieferart Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            // Open without a concurrency value; the status still comes back through out status.
            lock (conn)
            {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Lieferart) conn.OpenProxyObj(Lieferart.ServerClassName, id, typeof (Lieferart), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method Open
        public static new Lieferart Open(CacheConnection conn, byte[] id)
        {
            // No out status here, so any failure can only come from OpenProxyObj itself.
            lock (conn)
            {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Lieferart) (conn.OpenProxyObj(Lieferart.ServerClassName, id, typeof (Lieferart)));
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method Open
        public static new Lieferart Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // Adds a timeout after concurrency; all other steps match the first Open.
            lock (conn)
            {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Lieferart) conn.OpenProxyObj(Lieferart.ServerClassName, id, concurrency, timeout, typeof (Lieferart), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method OpenId
        public static new Lieferart OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // Same as Open, but the id is a string, which selects the string overload of
            // OpenProxyObj instead of the byte-array one.
            lock (conn)
            {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Lieferart)conn.OpenProxyObj(Lieferart.ServerClassName, id, concurrency, typeof(Lieferart), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method OpenId
        public static new Lieferart OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            // String id without a concurrency value; status through out status.
            lock (conn)
            {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Lieferart)conn.OpenProxyObj(Lieferart.ServerClassName, id, typeof(Lieferart), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method OpenId
        public static new Lieferart OpenId(CacheConnection conn, string id)
        {
            // String id with no status output.
            lock (conn)
            {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Lieferart)conn.OpenProxyObj(Lieferart.ServerClassName, id, typeof(Lieferart));
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        //-----Overloaded static method OpenId
        public static new Lieferart OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            // String id with concurrency and timeout, mirroring the longest Open overload.
            lock (conn)
            {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Lieferart)conn.OpenProxyObj(Lieferart.ServerClassName, id, concurrency, timeout, typeof(Lieferart), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }

        //-----Static method ExistsId
        public static new bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates straight to the shared helper without a lock here; passing ServerClassName
            // makes it act on Lieferart rather than the base class.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        //-----Static method DeleteId
        public static new CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Deletes one object by id through the shared helper, again keyed by this class's
            // server name.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        //-----Static method KillExtent
        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            // Passes only the class name and no id, unlike DeleteId.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Adds this class's server name, then lets Hilfstexte add its own, so the list runs from
        /// the most derived class up; an empty list first receives DBFakturierung.SD.Lieferart,
        /// then the base entries. Nothing removes duplicates, so a second call on one list adds the
        /// names again.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
            DBFakturierung.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Instance override that sends a call made through a base-typed reference to Lieferart's
        /// static version, so the list still begins with this class's name.
        /// </summary>
        override public void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            Lieferart.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's class definition for ServerClassName and compares it with the
        /// tables filled by the static constructor.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef source = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class checksum, the declared properties, the method and query
            // tables and the full property list; a true result returns at once, and only a false
            // one goes on to the Hilfstexte check.
            if (source.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, Lieferart.GetAllPropertiesInfoColn())) return;
            DBFakturierung.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Routes a base-typed instance call to Lieferart's own static validation.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            Lieferart.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Example: with this class's 7 properties and n inherited ones, the first call builds a
        /// list of 7 + n entries with the own properties first; every later call returns that same
        /// list object, so any change a caller makes to it persists.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // A non-null field means the list was already built, so the copy and append below run
            // only on the first call.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // A copy of PropertyInfoColn, so appending the inherited entries leaves the
            // declared-only list that Validate also receives unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends the base's full list after the own entries, keeping own
            // properties first.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, DBFakturierung.SD.Hilfstexte.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns Lieferart's constant, so an instance held through a Hilfstexte reference still
        /// reports its own server class name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    }
#endregion
}
