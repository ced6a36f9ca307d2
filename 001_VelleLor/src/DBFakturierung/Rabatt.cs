/*
 * Rabatt is a client-side proxy for the server class "DBFakturierung.Rabatt", which has two
 * properties: Artikelgruppe, an object of type DBFakturierung.SD.Artikelgrp, and RabattProzent, a
 * nullable decimal. Every member that talks to the server follows one pattern: lock the
 * connection, set its GeneratedAssembly, take a method signature from it, set the return type and
 * add the arguments in server order, invoke the property or method by name, read back the return
 * value and any by-reference arguments, and finally clear the signature, call PostProcessing and
 * release the lock. The static constructor fills the checksum and property tables once, and
 * ValidateRuntimeMetaInfo passes them to the connection's runtime class definition for comparison.
 */
namespace DBFakturierung
{
    /// <summary>This is a user defined persistent class</summary>
    public class Rabatt : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>Initializes a new in-memory instance; use the class "New" method to create a new, database-backed instance</summary>
        public Rabatt()
        {
        }
        
        /// <summary>Initializes a new in-memory instance; use the class "New" method to create a new, database-backed instance</summary>
        public Rabatt(InterSystems.Data.CacheClient.CacheConnection conn, params System.Object[] args)
        {
            // Binds this instance to conn under the server class name and forwards args unchanged
            // to Init. Members that touch the server call AssertIsConnected first, so they need
            // one of these connection-taking constructors, not the parameterless one.
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>Initializes a new in-memory instance; use the class "New" method to create a new, database-backed instance</summary>
        public Rabatt(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Same binding as the overload above but with no extra arguments, so Init receives
            // only the connection and the server class name.
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>Class definition and compilation metainformation</summary>
        public new const string ServerClassName = "DBFakturierung.Rabatt";
        /// <summary>
        /// Passed to Validate together with the method, query and property tables below, so it has
        /// to change whenever those tables are changed for a new server definition.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps each wrapped server method name to its checksum. The capacity of 16 equals the 16
        /// entries added in the static constructor, so the dictionary never grows.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<System.String, int>(16);
        /// <summary>
        /// Holds one entry, for the Extent query, which is the only query this class wraps.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<System.String, int>(1);
        /// <summary>
        /// Holds the two declared properties, Artikelgruppe and RabattProzent, added in that order
        /// by the static constructor. Validate receives this list directly.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a separate
        /// list, so entries added later to PropertyInfoColn do not appear in it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
        /// <summary>
        /// The runtime calls this once, before the first use of Rabatt. It registers the server
        /// class name against this CLR type on CacheConnection and fills the metadata tables, so
        /// the tables are complete before any validation reads them.
        /// </summary>
        static Rabatt()
        {
            // Associates the server name "DBFakturierung.Rabatt" with typeof(Rabatt) on the
            // connection type. Proxy casts such as the one in IDKEYOpen depend on the connection
            // being able to produce this type for that name.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("DBFakturierung.Rabatt", typeof(DBFakturierung.Rabatt));
            // Each PropertyInfo carries a property name and the numbers Validate compares. The
            // names must match the strings passed to GetPropertyS and SetPropertyS in the property
            // accessors.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikelgruppe", 0, 0, 47998L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RabattProzent", 14, 0, 50725L));
            // Keys are the exact server method names that the wrappers below pass to RunMethodS or
            // RunClassMethodS. Adding a wrapper for another method without an entry here leaves
            // that method out of the checksum comparison.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArtikelgruppeGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelgruppeGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelgruppeIndexExists", 43233);
            CheckSumMethodDict.Add("ArtikelgruppeIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelgruppeSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelgruppeSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 51837);
            CheckSumMethodDict.Add("RabattProzentDisplayToLogical", 34006);
            CheckSumMethodDict.Add("RabattProzentIsValid", 4756);
            CheckSumMethodDict.Add("RabattProzentLogicalToDisplay", 50385);
            // The key "Extent" matches the stored query that the Extent method calls through
            // "DBFakturierung.Rabatt_Extent".
            CheckSumQueryDict.Add("Extent", 12018);
        }
        

        /// <summary>
        /// Nothing is cached on the client: each get fetches Artikelgruppe from the server and each
        /// set sends it right away, holding the connection lock for the whole round trip.
        /// </summary>
        public virtual DBFakturierung.SD.Artikelgrp Artikelgruppe
        {
            get
            {
                try
                {
                    // Locking on the connection object serializes all wrappers that share this
                    // connection. The signature taken from the connection is used only while this
                    // lock is held.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Throws before any server work if this instance was never bound to a
                    // connection. This is why the static wrappers, which take conn explicitly, do
                    // not call it.
                    this.AssertIsConnected();
                    // Every server-facing member sets this right before taking a signature. Keep
                    // the same order in new wrappers.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature collects the return type and arguments for one call and is
                    // cleared in the inner finally, so it must not be kept beyond this block.
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declaring the return type as Artikelgrp makes the return value come back
                        // as a CacheObjReturnValue, which the cast two lines below depends on.
                        mtdSignature.SetReturnType(this.Connection, typeof(DBFakturierung.SD.Artikelgrp));
                        this.GetPropertyS("Artikelgruppe", mtdSignature);
                        // Two casts in a row: first to the object return-value wrapper, then its
                        // Value to Artikelgrp. A null Value casts to null without throwing, while
                        // a Value of any other type throws InvalidCastException.
                        return (DBFakturierung.SD.Artikelgrp)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs even when the server call throws, so the next call on this
                        // connection starts with an empty signature. Clear and PostProcessing both
                        // run before the outer finally releases the lock.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // The lock is released last, after cleanup, so no other thread can take a
                    // signature from this connection while it is still being reset.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter uses the same lock and cleanup order as the getter, but it sends a value
            // and reads nothing back.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The connection is passed with the object argument, while scalar
                        // arguments elsewhere omit it. The final false marks the argument as
                        // input-only, unlike true, which the ref-parameter wrappers use for values
                        // they read back.
                        mtdSignature.Add(value, this.Connection, null, false);
                        // Sends the single argument added above as the new value of Artikelgruppe.
                        // The return type is never set because no result is read.
                        this.SetPropertyS("Artikelgruppe", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Each get and set is a separate locked server round trip. A null value maps to
        /// Nullable&lt;decimal&gt; without a value on both sides.
        /// </summary>
        public virtual System.Nullable<decimal> RabattProzent
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The numeric return-type code must stay paired with the
                        // CacheDecimalReturnValue cast two lines below. Changing one without the
                        // other makes the cast throw.
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("RabattProzent", mtdSignature);
                        // The Value is already Nullable<decimal>, so an unset property on the
                        // server can come back as null instead of throwing.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Scalar overload of Add, used without the connection. false again marks
                        // the value as input-only.
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("RabattProzent", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Calls the server's %ComposeOid with id as its only argument. The return value in the
        /// signature is never read, so the caller gets nothing back from this wrapper.
        /// </summary>
        public static new void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The return type is set even though it is not read afterwards, keeping the
                    // same setup order as the other wrappers.
                    mtdSignature.SetReturnType(conn, -1);
                    mtdSignature.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.Rabatt", "%ComposeOid", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls %DeleteExtent with concurrency passed by value and two counts passed by reference.
        /// The returned status reports success or failure, and the counts come back through the ref
        /// strings.
        /// </summary>
        public static new InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    // true marks deletecount as by-reference, so the server's value can be read
                    // back from the signature after the call.
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.Rabatt", "%DeleteExtent", mtdSignature);
                    // Arguments are indexed in the order of the Add calls: concurrency is 0,
                    // deletecount is 1, instancecount is 2. Reordering the Adds without changing
                    // these indices would read the wrong value or fail the cast.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSignature.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above, with pInitializeExtent added as a fourth argument at index
        /// 3. Because it comes after both ref arguments, the read-back indices 1 and 2 stay the
        /// same.
        /// </summary>
        public static new InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    mtdSignature.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.Rabatt", "%DeleteExtent", mtdSignature);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSignature.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server whether this class is, or derives from, the class named by isclass. The
        /// answer arrives as an int return value and widens to Nullable&lt;long&gt;.
        /// </summary>
        public static new System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.Rabatt", "%IsA", mtdSignature);
                    // The int-typed return wrapper's Value converts implicitly to the nullable
                    // long return type. A different return-type code would make this cast throw.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// These four overloads of %SaveIndices differ only in how many trailing arguments they
        /// add. Arguments that are omitted are simply not added, so the server call receives fewer
        /// of them.
        /// </summary>
        public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.Rabatt", "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds only pStartId. The server receives one argument and applies its own handling to the
        /// rest.
        /// </summary>
        public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.Rabatt", "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds pStartId then pEndId, in that order, as the first two server arguments.
        /// </summary>
        public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.Rabatt", "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds lockExtent as the third argument after the two ids. The order must match the server
        /// signature, because arguments are matched by position, not by name.
        /// </summary>
        public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    mtdSignature.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.Rabatt", "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call that returns the Artikelgruppe reference as a byte array through a binary
        /// return value, without opening the referenced object as the property getter does.
        /// </summary>
        public virtual byte[] ArtikelgruppeGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("ArtikelgruppeGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload, plus force as the single input argument.
        /// </summary>
        public virtual byte[] ArtikelgruppeGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("ArtikelgruppeGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the referenced Artikelgruppe id as a string through a string return value, the
        /// text form of what ArtikelgruppeGetObject returns as bytes.
        /// </summary>
        public virtual System.String ArtikelgruppeGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("ArtikelgruppeGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the only argument. Otherwise identical to the overload above.
        /// </summary>
        public virtual System.String ArtikelgruppeGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("ArtikelgruppeGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static check against the Artikelgruppe index using an Artikelgrp object as the key.
        /// Unlike the setter, the key is added with its explicit CLR type.
        /// </summary>
        public static System.Nullable<bool> ArtikelgruppeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Artikelgrp K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    // The explicit typeof lets the signature describe a null K1 as well, where the
                    // object itself would carry no type information.
                    mtdSignature.Add(K1, conn, typeof(DBFakturierung.SD.Artikelgrp), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.Rabatt", "ArtikelgruppeIndexExists", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id as a by-reference argument after the key, so the server can return the id of a
        /// matching object.
        /// </summary>
        public static System.Nullable<bool> ArtikelgruppeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Artikelgrp K1, ref System.String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, conn, typeof(DBFakturierung.SD.Artikelgrp), false);
                    mtdSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.Rabatt", "ArtikelgruppeIndexExists", mtdSignature);
                    // K1 is argument 0 and id is argument 1, so index 1 reads the id back. If the
                    // server leaves it unset, id receives whatever the argument wrapper holds.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a string value, not an Artikelgrp object, and reports the outcome as a status.
        /// It uses ServerClassName where the index wrappers above use the literal name.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelgruppeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sets Artikelgruppe from the byte-array form that ArtikelgruppeGetObject returns. The
        /// server's status is returned, not thrown.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelgruppeSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 5);
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("ArtikelgruppeSetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String-id counterpart of ArtikelgruppeSetObject, taking the same form that
        /// ArtikelgruppeGetObjectId returns.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelgruppeSetObjectId(System.String newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 5);
                    mtdSignature.Add(newid, false);
                    this.RunMethodS("ArtikelgruppeSetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Deletes the object whose IDKEY value is K1 and returns the server status, so the caller
        /// must check that status to detect a failed delete.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency after the key. Position 1 must match the server method's second
        /// parameter.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reports through a boolean return value whether an object with IDKEY value K1 exists.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same check, but with id passed by reference at index 1 so the matching object id can
        /// come back.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref System.String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    // K1 is argument 0 and id is argument 1, so index 1 reads the id written by
                    // the server.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens the object by IDKEY value and returns it as a Rabatt proxy. The cast relies on the
        /// type registration done in the static constructor.
        /// </summary>
        public static DBFakturierung.Rabatt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(DBFakturierung.Rabatt));
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (DBFakturierung.Rabatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency as the second argument. Return handling is identical to the single-key
        /// overload.
        /// </summary>
        public static DBFakturierung.Rabatt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(DBFakturierung.Rabatt));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (DBFakturierung.Rabatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The only IDKEYOpen overload that returns the server status through sc, so a failed open
        /// can be inspected instead of only seeing the returned object.
        /// </summary>
        public static DBFakturierung.Rabatt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(DBFakturierung.Rabatt));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    // The status argument is added with the connection and marked by-reference
                    // (true), so its server-side value can be read back.
                    mtdSignature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // The argument order is K1 at 0, concurrency at 1 and sc at 2, which is why
                    // the status is read from index 2.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) mtdSignature.Arguments[2]).Value;
                    return (DBFakturierung.Rabatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a display string for RabattProzent to its logical value. The result is
        /// Nullable&lt;double&gt;, while the property itself is Nullable&lt;decimal&gt;, so callers
        /// must convert between the two.
        /// </summary>
        public static System.Nullable<double> RabattProzentDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 2);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a string form of RabattProzent on the server and returns the status instead of
        /// throwing.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RabattProzentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Inverse of RabattProzentDisplayToLogical: it takes the logical value as
        /// Nullable&lt;double&gt; and returns the display string through a string return value.
        /// </summary>
        public static System.String RabattProzentLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the stored query "Extent"</summary>
        public static new InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Only builds the command. Nothing is locked or sent until the caller executes it, and
            // the caller owns the command and is responsible for disposing it.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung.Rabatt_Extent}", conn);
            return cmd;
        }
        
        /// <summary>Open an instance of this type given its object id value in a concurrency mode</summary>
        public static new DBFakturierung.Rabatt Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // The Open and OpenId overloads take no signature and call OpenProxyObj directly. In
            // their finally blocks PostProcessing runs before the lock is released, the same order
            // as in the other wrappers.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // status reports whether the open succeeded. The cast to Rabatt depends on
                // OpenProxyObj producing the type passed to it.
                return (DBFakturierung.Rabatt)conn.OpenProxyObj("DBFakturierung.Rabatt", id, concurrency, typeof(DBFakturierung.Rabatt), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Open an instance of this type given its object id value</summary>
        public static new DBFakturierung.Rabatt Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Overload without a concurrency argument, but still returning the status.
                return (DBFakturierung.Rabatt)conn.OpenProxyObj("DBFakturierung.Rabatt", id, typeof(DBFakturierung.Rabatt), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Open an instance of this type given its object id value in the default concurrency mode</summary>
        public static new DBFakturierung.Rabatt Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // This overload has no status output, so the returned object is the caller's only
                // result.
                return (DBFakturierung.Rabatt)conn.OpenProxyObj("DBFakturierung.Rabatt", id, typeof(DBFakturierung.Rabatt));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Open an instance of this type given its object id value in a concurrency mode and with a timeout</summary>
        public static new DBFakturierung.Rabatt Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Passes concurrency and timeout together to OpenProxyObj, so a lock wait can be
                // bounded by timeout.
                return (DBFakturierung.Rabatt)conn.OpenProxyObj("DBFakturierung.Rabatt", id, concurrency, timeout, typeof(DBFakturierung.Rabatt), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Open an instance of this type given its object id value as a string in a concurrency mode</summary>
        public static new DBFakturierung.Rabatt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Same as the byte-array Open overloads, except that the id is given as a string.
                return (DBFakturierung.Rabatt)conn.OpenProxyObj("DBFakturierung.Rabatt", id, concurrency, typeof(DBFakturierung.Rabatt), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Open an instance of this type given its object id value as a string</summary>
        public static new DBFakturierung.Rabatt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String-id overload without a concurrency argument, returning the status.
                return (DBFakturierung.Rabatt)conn.OpenProxyObj("DBFakturierung.Rabatt", id, typeof(DBFakturierung.Rabatt), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Open an instance of this type given its object id value as a string in the default concurrency mode</summary>
        public static new DBFakturierung.Rabatt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String-id overload without a status output.
                return (DBFakturierung.Rabatt)conn.OpenProxyObj("DBFakturierung.Rabatt", id, typeof(DBFakturierung.Rabatt));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Open an instance of this type given its object id value as a string in a concurrency mode and with a timeout</summary>
        public static new DBFakturierung.Rabatt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String-id overload with both concurrency and timeout.
                return (DBFakturierung.Rabatt)conn.OpenProxyObj("DBFakturierung.Rabatt", id, concurrency, timeout, typeof(DBFakturierung.Rabatt), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Determine if an object with the given object id exists on the server</summary>
        public static new System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            // Delegates to the base class helper with the literal server class name and takes no
            // lock of its own.
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, "DBFakturierung.Rabatt", id);
        }
        
        /// <summary>Delete the object with the given object id on the server</summary>
        public static new InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            // Returns the status from the base helper instead of throwing, so the caller must
            // check it.
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, "DBFakturierung.Rabatt", id);
        }
        
        /// <summary>Deletes all instances of DBFakturierung.Rabatt – clears the extent</summary>
        public static new InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Deletes every stored Rabatt through the base helper, with no filter by id.
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, "DBFakturierung.Rabatt");
        }
        
        /// <summary>
        /// Appends the server class name to the caller's list without checking for duplicates, so
        /// calling it twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
        {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that forwards to the static method, so the base class can collect
        /// class names from an instance.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
        {
            Rabatt.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>Primitive validation</summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Fetches the runtime class definition by server name, so the comparison below runs
            // against what the connection reports for this class.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtMetaDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class checksum, the declared properties, the method and query
            // checksum tables, and the full property list. The empty body means the returned
            // boolean does not change what happens next.
            if (rtMetaDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, Rabatt.GetAllPropertiesInfoColn()))
            {
            }
        }
        
        /// <summary>Primitive validation</summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Instance override that forwards to the static validation with the given connection.
            Rabatt.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the full property list lazily: the first call copies the two entries of
        /// PropertyInfoColn into a new list, and every later call returns that same instance.
        /// </summary>
        protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once it is set, the cached list is returned as is. Changes made by any holder of the
            // list are then visible to all later callers.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // Copies the elements into a new list, so the cached list and PropertyInfoColn are
            // separate objects that start with the same two entries.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Reports the same name that the constructors pass to Init.
        /// </summary>
        public override System.String ClassServerName()
        {
            return ServerClassName;
        }
        
        /// <summary>
        /// Always returns true for the base class's query.
        /// </summary>
        public override System.Boolean IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
