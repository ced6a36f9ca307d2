/*
 * Exposes a server-side dictionary class to .NET as a proxy object. Each property accessor and
 * method packs its arguments into a method signature taken from the connection, sends the call
 * under ServerClassName, and unwraps the typed value the server returns. Instance members act on
 * the server object bound by Init and check that binding first; static members take the connection
 * as a parameter and run class methods instead. Every round trip holds a lock on the connection
 * and ends, in a finally block, with the signature being cleared and PostProcessing being called.
 * The static tables built once in the type initializer describe the expected shape of the server
 * class, and ValidateRuntimeMetaInfo checks them against the server's runtime definition.
 */
namespace SysDictionary
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    /// <summary>
    /// This class is used to create a pathname for a SQL map subscript that identifies a global<br/>
    /// subscript that is stored in a differentfrom the map collection.This pathname shows<br/>
    /// where a storage location for a collection or iteratorof class objects can be found.<br/>
    /// For property collection nodes under the SqlIDmap, the path nodes are relative to the<br/>
    /// the storage locationfor a property to which the node refers.<br/>
    /// For iterator nodes under the SqlIDmap, the path nodes are relative to the<br/>
    /// the storage location for the iterator itself.<br/>
    /// A global subscript path node is defined only in the SqlPathmap subnodes for<br/>
    /// Properties, Indices or Data collections whose format is set as GLOBAL or LIST.<br/>
    /// This class defines the name of the global subscript and any special<br/>
    /// constraints,including iteration criteria if needed,to aid in locating a data storage<br/>
    /// object in one or more other global subscripts.For example,if a class contains a<br/>
    /// property collection that is stored in SQL gutterformatted as a LIST, then the SQL map<br/>
    /// will have a PathMap collection node for that property that may contain exactly one global<br/>
    /// subscript path node to identify the class storage location for where the property values<br/>
    /// are stored in a LIST.<br/>
    /// A Global subscript pathnode may itself refer to another segment of global storage path<br/>
    /// nodes as shown in this example.This allowsa multi-valued property to be stored across more<br/>
    /// than one subscript level in a multi-dimensional globalin the same manner that arrays are<br/>
    /// stored in IMAGSPL.
    /// </summary>
    public class StorageSQLMapSubDefinition : CachePersistent
    {
        /// <summary>
        /// Name of the server class that every call in this type is addressed to. It is the key for
        /// AddClientTypeDescr, RunClassMethodS, OpenProxyObj, the base persistence helpers and
        /// GetGenRuntimeClassDef, so changing it sends every call to a different server class at
        /// once.
        /// </summary>
        public const string ServerClassName = "%Dictionary.StorageSQLMapSubDefinition";
        /// <summary>
        /// Passed to Validate together with the three tables below when ValidateRuntimeMetaInfo
        /// runs, so it belongs with the property and method entries and must change whenever they
        /// do.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Maps each server method name, spelled as the server spells it (for example
        /// "%BuildIndices" for the SysBuildIndices overloads), to a checksum. It is filled once in
        /// the static constructor, never written again, and handed to Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds a single entry, for the Extent query that the Extent command below calls as a
        /// stored procedure.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// One entry per property exposed by the accessors in this class, 14 in all. It is built
        /// once, and ValidateRuntimeMetaInfo reads it both directly and through the copy made by
        /// GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which fills it with a copy
        /// of PropertyInfoColn and then returns that same list on every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first access to any static or instance member, so the registration
        /// and the tables exist before any call can reach the server. Dictionary.Add throws on a
        /// duplicate key, so adding an entry whose name is already present would make the
        /// initializer throw and leave the type unusable.
        /// </summary>
        static StorageSQLMapSubDefinition()
        {
            // The capacities equal the exact entry counts added below (34 methods, 1 query, 14
            // properties). They only size the collections; adding more entries still works,
            // because the collections grow as needed.
            CheckSumMethodDict = new Dictionary<string, int>(34);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(14);
            // Registration happens before any PropertyInfo is built. It ties ServerClassName to
            // this CLR type on the connection class as soon as the type is first touched, even
            // when no instance is ever created.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StorageSQLMapSubDefinition));
            // The names in these entries are the same strings the accessors pass to GetPropertyS,
            // including the exact case of "Accessvars", "Invalidconditions" and the lowercase
            // "parent". Renaming an accessor's server name without changing its entry here would
            // leave the table and the calls out of step.
            PropertyInfoColn.Add(new PropertyInfo("AccessType", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("Accessvars", 0, 5, 27294L));
            PropertyInfoColn.Add(new PropertyInfo("DataAccess", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("Delimiter", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("Expression", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("Invalidconditions", 0, 5, 47343L));
            PropertyInfoColn.Add(new PropertyInfo("LoopInitValue", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("Name", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("NextCode", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("NullMarker", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("StartValue", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("StopExpression", 4, 0, 59197L));
            PropertyInfoColn.Add(new PropertyInfo("StopValue", 4, 0, 59197L));
            // Entry for the parent reference property, whose accessor returns
            // StorageSQLMapDefinition rather than a string or a relationship object.
            PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 65L));
            // Each .NET method that runs a server method has a matching key here under the
            // server's name. The Sys-prefixed statics map to the %-prefixed names, and the
            // Get/Set/IsValid helpers keep the same name on both sides.
            CheckSumMethodDict.Add("%BuildIndices", 38732);
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%LockId", 63398);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("%UnlockId", 49882);
            CheckSumMethodDict.Add("AccessTypeIsValid", 30030);
            CheckSumMethodDict.Add("AccessvarsGetObject", 44394);
            CheckSumMethodDict.Add("AccessvarsGetObjectId", 4555);
            CheckSumMethodDict.Add("AccessvarsIsValid", 30030);
            CheckSumMethodDict.Add("DataAccessIsValid", 30030);
            CheckSumMethodDict.Add("DelimiterIsValid", 30030);
            CheckSumMethodDict.Add("ExpressionIsValid", 30030);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 64238);
            CheckSumMethodDict.Add("InvalidconditionsGetObject", 44394);
            CheckSumMethodDict.Add("InvalidconditionsGetObjectId", 4555);
            CheckSumMethodDict.Add("InvalidconditionsIsValid", 30030);
            CheckSumMethodDict.Add("LoopInitValueIsValid", 30030);
            // Both name-conversion methods are listed alongside NameIsValid, matching the three
            // static Name helpers further down that run these exact server method names.
            CheckSumMethodDict.Add("NameDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NameIsValid", 4756);
            CheckSumMethodDict.Add("NameLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("NextCodeIsValid", 30030);
            CheckSumMethodDict.Add("NullMarkerIsValid", 30030);
            CheckSumMethodDict.Add("StartValueIsValid", 30030);
            CheckSumMethodDict.Add("StopExpressionIsValid", 30030);
            CheckSumMethodDict.Add("StopValueIsValid", 30030);
            CheckSumMethodDict.Add("parentGetObject", 44394);
            CheckSumMethodDict.Add("parentGetObjectId", 4555);
            CheckSumMethodDict.Add("parentIsValid", 30030);
            CheckSumMethodDict.Add("parentSetObject", 15000);
            CheckSumMethodDict.Add("parentSetObjectId", 27957);
            // The query key "Extent" corresponds to the stored procedure named in the Extent
            // command, which combines ServerClassName with the suffix "_Extent".
            CheckSumQueryDict.Add("Extent", 61483);
        }
        
        /// <summary>
        /// Constructor that does not instantiate an object at all.
        /// </summary>
        public StorageSQLMapSubDefinition()
        {
        }
        
        /// <summary>
        /// Constructor for accessing existing Cache Object
        /// </summary>
        public StorageSQLMapSubDefinition(CacheConnection conn, params object[] args)
        {
            // Binds this proxy through Init, passing the caller's arguments on unchanged. A call
            // with just a connection binds to the single-parameter constructor below, not to this
            // one, because C# prefers the overload that does not expand the params array.
            this.Init(conn, ServerClassName, args );
        }
        
        /// <summary>
        /// Constructor to create reference to server instance only.
        /// This is for internal use only.
        /// </summary>
        public StorageSQLMapSubDefinition(CacheConnection conn)
        {
            // Binds to ServerClassName without extra arguments. Unlike the parameterless
            // constructor, which leaves Init uncalled, this one lets instance members pass
            // AssertIsConnected.
            this.Init(conn, ServerClassName );
        }
        
        /// <summary>
        ///
        /// </summary>
        public virtual String AccessType
        {
            // Reads the value from the bound server object. It takes a signature from the
            // connection, declares a string result, lets GetPropertyS fill that result, and then
            // unwraps the CacheStringReturnValue.
            get
            {
                // Locks on the shared Connection object, so this round trip cannot interleave with
                // any other member of this class that uses the same connection from another
                // thread, whether instance or static.
                lock (Connection) 
                {
                    // Checks the binding before any signature is taken. A failure here therefore
                    // happens outside the try block, and there is nothing to clear afterwards.
                    AssertIsConnected();
                    // Set on every call, while the lock is held, to the assembly that contains
                    // this class, so the connection carries that value for the call that follows.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        // The return-type code set here and the cast on the return line go
                        // together: the getters for string properties use 4 with
                        // CacheStringReturnValue. Changing one without the other breaks the cast.
                        msig.SetReturnType(Connection, 4);
                        base.GetPropertyS("AccessType", msig);
                        // C# evaluates the return expression before the finally block runs, so the
                        // value is read out of msig before msig.Clear() discards it.
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally 
                    {
                        // Runs whether GetPropertyS succeeds or throws. The signature is cleared
                        // first and PostProcessing is called second, both before the lock is
                        // released.
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes the value to the bound server object. The new value is the only argument in
            // the signature, and no return type is declared.
            set
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        // The false flag marks an argument that is passed in only, as it does for
                        // every argument in this file whose value is never read back. A null
                        // string is handed to the signature as it is.
                        msig.Add(value, false);
                        base.SetPropertyS("AccessType", msig);
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        ///
        /// </summary>
        public virtual CacheRelationshipObject Accessvars
        {
            // Returns the relationship as a CacheRelationshipObject. The result type is given as a
            // .NET Type rather than a numeric code, and the value is unwrapped from
            // CacheObjReturnValue.
            get
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS("Accessvars", msig);
                        // Two casts take place: the return value is first cast to
                        // CacheObjReturnValue, and then its Value is cast to
                        // CacheRelationshipObject. Both must hold, or the cast throws
                        // InvalidCastException.
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Object-valued setters use a different Add overload from the string setters, one that
            // also takes the connection and a null third argument.
            set
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        // The value is cast to ICacheObject before it is added. A null reference
                        // passes through that cast unchanged.
                        msig.Add(((ICacheObject)(value)), Connection, null, false);
                        base.SetPropertyS("Accessvars", msig);
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        ///
        /// </summary>
        public virtual String DataAccess
        {
            // Same round trip as the AccessType getter, with "DataAccess" as the name. That string
            // is the only thing that selects which server value GetPropertyS reads.
            get
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.SetReturnType(Connection, 4);
                        base.GetPropertyS("DataAccess", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Same write path as the AccessType setter. The lock, the connection check and the
            // finally block are repeated in full here rather than shared.
            set
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(value, false);
                        base.SetPropertyS("DataAccess", msig);
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        ///
        /// </summary>
        public virtual String Delimiter
        {
            // Reads the Delimiter string with the same read, unwrap and clear sequence as the
            // other string properties.
            get
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.SetReturnType(Connection, 4);
                        base.GetPropertyS("Delimiter", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes Delimiter as a single in-only string argument. Any error raised by
            // SetPropertyS still passes through the finally block.
            set
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(value, false);
                        base.SetPropertyS("Delimiter", msig);
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        ///
        /// </summary>
        public virtual String Expression
        {
            // Reads Expression. Like every string getter here, it returns whatever string the
            // server sends back, with no conversion on the client.
            get
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.SetReturnType(Connection, 4);
                        base.GetPropertyS("Expression", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes Expression. The signature holds only the value; the property name travels as
            // the first argument of SetPropertyS.
            set
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(value, false);
                        base.SetPropertyS("Expression", msig);
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        ///
        /// </summary>
        public virtual CacheRelationshipObject Invalidconditions
        {
            // Second relationship property. It follows the same pattern as Accessvars: a
            // Type-based result declaration and a double cast.
            get
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS("Invalidconditions", msig);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The relationship setter sends the object through the connection-aware Add overload,
            // exactly as the Accessvars setter does.
            set
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(((ICacheObject)(value)), Connection, null, false);
                        base.SetPropertyS("Invalidconditions", msig);
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        ///
        /// </summary>
        public virtual String LoopInitValue
        {
            // Reads LoopInitValue as a string. The table entry for this property matches those of
            // the other string properties.
            get
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.SetReturnType(Connection, 4);
                        base.GetPropertyS("LoopInitValue", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes LoopInitValue with the same in-only argument pattern as the other string
            // setters.
            set
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(value, false);
                        base.SetPropertyS("LoopInitValue", msig);
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        ///
        /// </summary>
        public virtual Nullable<Int64> Name
        {
            // The only integer-typed property in this class. Its result comes back as
            // Nullable<Int64>, so the caller may receive null rather than a number.
            get
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        // Integer results pair code 1 with CacheIntReturnValue, as SysIsA and
                        // NameDisplayToLogical do as well.
                        msig.SetReturnType(Connection, 1);
                        base.GetPropertyS("Name", msig);
                        return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The value is a Nullable<Int64> and is added with the same false flag as the other
            // in-only arguments; null is passed through as it is.
            set
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(value, false);
                        base.SetPropertyS("Name", msig);
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        ///
        /// </summary>
        public virtual String NextCode
        {
            // Reads NextCode as a string using the shared read pattern.
            get
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.SetReturnType(Connection, 4);
                        base.GetPropertyS("NextCode", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes NextCode under the connection lock. The signature is cleared even if the
            // server call throws.
            set
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(value, false);
                        base.SetPropertyS("NextCode", msig);
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        ///
        /// </summary>
        public virtual String NullMarker
        {
            // Reads NullMarker. The value is returned as a string exactly as the server provides
            // it.
            get
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.SetReturnType(Connection, 4);
                        base.GetPropertyS("NullMarker", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes NullMarker using the same in-only string argument as the other setters.
            set
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(value, false);
                        base.SetPropertyS("NullMarker", msig);
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        ///
        /// </summary>
        public virtual String StartValue
        {
            // Reads StartValue as a string from the bound server object.
            get
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.SetReturnType(Connection, 4);
                        base.GetPropertyS("StartValue", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes StartValue. The connection check runs before the signature is taken, so an
            // unbound proxy fails before anything is sent.
            set
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(value, false);
                        base.SetPropertyS("StartValue", msig);
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        ///
        /// </summary>
        public virtual String StopExpression
        {
            // Reads StopExpression as a string, using the same code 4 and CacheStringReturnValue
            // pairing.
            get
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.SetReturnType(Connection, 4);
                        base.GetPropertyS("StopExpression", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes StopExpression as a single in-only argument.
            set
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(value, false);
                        base.SetPropertyS("StopExpression", msig);
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        ///
        /// </summary>
        public virtual String StopValue
        {
            // Reads StopValue, the last of the string properties in this class.
            get
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.SetReturnType(Connection, 4);
                        base.GetPropertyS("StopValue", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes StopValue using the same pattern as the other string setters.
            set
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(value, false);
                        base.SetPropertyS("StopValue", msig);
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// The parent storage mapset for which<br/>
        /// this subnode is instantiated.
        /// </summary>
        public virtual StorageSQLMapDefinition parent
        {
            // Returns the owning object typed as StorageSQLMapDefinition. The cast from
            // CacheObjReturnValue.Value throws if the server returns an object of any other client
            // type.
            get
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        // The result type is given as typeof(StorageSQLMapDefinition), and the
                        // cast two lines down must name that same type.
                        msig.SetReturnType(Connection, typeof(StorageSQLMapDefinition));
                        base.GetPropertyS("parent", msig);
                        return ((StorageSQLMapDefinition)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Assigns the owning object through the connection-aware Add overload. A null value
            // passes through the ICacheObject cast unchanged.
            set
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try 
                    {
                        msig.Add(((ICacheObject)(value)), Connection, null, false);
                        base.SetPropertyS("parent", msig);
                    }
                    finally 
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        ///
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn)
        {
            // Static members lock on the connection passed in rather than on an instance's
            // Connection. They do not call AssertIsConnected, because there is no bound object to
            // check.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    // Status results pair code 5 with CacheStatusReturnValue, and every static
                    // method in this file that returns CacheStatus uses this same pair.
                    msig.SetReturnType(conn, 5);
                    // RunClassMethodS addresses the server class by ServerClassName rather than an
                    // instance, and it runs the method under its server name "%BuildIndices".
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
        {
            // Adds the index list as the first server argument. Each longer overload keeps this
            // position and appends its own arguments after it.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    // The CacheSysList is added through the overload that also takes the
                    // connection, unlike the plain scalar arguments.
                    msig.Add(idxlist, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Nullable<bool> autoPurge)
        {
            // Arguments are positional, so sending autoPurge always requires sending idxlist
            // first. A caller who only wants autoPurge still passes idxlist, and may pass null.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(idxlist, conn, false);
                    // Nullable<bool> is added as it is, so a null autoPurge reaches the server as
                    // an argument rather than being left out.
                    msig.Add(autoPurge, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Nullable<bool> autoPurge, Nullable<bool> lockExtent)
        {
            // The longest overload sends three arguments in the order idxlist, autoPurge,
            // lockExtent. Reordering these Add calls would shift every value to the wrong
            // parameter on the server.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(idxlist, conn, false);
                    msig.Add(autoPurge, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    // Declares return code -1 and never reads msig.ReturnValue, which is why this
                    // wrapper returns void.
                    msig.SetReturnType(conn, -1);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
        {
            // Sends concurrency in, and sends deletecount and instancecount both in and out. After
            // the call, the out values are copied back into the caller's variables.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency, false);
                    // The true flag is used only for the arguments whose values are read back from
                    // msig.Arguments after the call.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Argument positions count from zero in the order of the Add calls:
                    // concurrency is 0, deletecount is 1 and instancecount is 2, which is why
                    // indexes 1 and 2 are read back here.
                    deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
        {
            // Same as the overload above, with pInitializeExtent appended as a fourth argument.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    // Because pInitializeExtent is added after the two by-reference arguments,
                    // they stay at indexes 1 and 2, and the read-back lines are the same as in the
                    // shorter overload.
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///
        /// </summary>
        public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
        {
            // Sends the class name to test and returns the server's integer answer as
            // Nullable<Int64> rather than as bool.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    // Uses code 1 with CacheIntReturnValue, the same pairing as the Name getter.
                    msig.SetReturnType(conn, 1);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Lock the object instance identified by 'id', exclusive, shared or shared-update.<br/>
        /// Returns an error status if the object is already locked (except in the case of shared lock)
        /// by some other process.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, String id)
        {
            // Sends only the id, so the server applies its own default for the lock mode.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Lock the object instance identified by 'id', exclusive, shared or shared-update.<br/>
        /// Returns an error status if the object is already locked (except in the case of shared lock)
        /// by some other process.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, String id, Nullable<bool> shared)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    // Adds the shared flag as the second argument. A null flag is sent as null
                    // rather than being dropped.
                    msig.SetReturnType(conn, 5);
                    msig.Add(id, false);
                    msig.Add(shared, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Save the indices for this instance if any changes have been made. <br/>
        /// This is also invoked by a trigger whenever an object with indexed <br/>
        /// properties is saved using the %Save method.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Sends no arguments at all; the status that comes back is the only result.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Save the indices for this instance if any changes have been made. <br/>
        /// This is also invoked by a trigger whenever an object with indexed <br/>
        /// properties is saved using the %Save method.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            // Sends a starting id. The longer overloads keep pStartId in position 0 and add
            // pEndId, then lockExtent, after it.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Save the indices for this instance if any changes have been made. <br/>
        /// This is also invoked by a trigger whenever an object with indexed <br/>
        /// properties is saved using the %Save method.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            // Sends pStartId and pEndId in that order, with both passed as in-only strings.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Save the indices for this instance if any changes have been made. <br/>
        /// This is also invoked by a trigger whenever an object with indexed <br/>
        /// properties is saved using the %Save method.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
        {
            // Three positional arguments. To send lockExtent, both ids must be given first, even
            // if they are null.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Release the lock on the object instance identified by 'id', exclusive or shared-update.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, String id)
        {
            // Sends the id alone. The overloads below add shared and then immediate, in that fixed
            // order.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Release a shared or exclusive lock on the object instance identified by 'id'.<br/>
        /// For exclusive locks, specify shared = 0. For shared locks, specify shared = 1.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, String id, Nullable<bool> shared)
        {
            // The shared flag goes in the second position, directly after the id.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(id, false);
                    msig.Add(shared, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Release a shared or exclusive lock on the object instance identified by 'id'.<br/>
        /// For exclusive locks, specify shared = 0. For shared locks, specify shared = 1.<br/>
        /// If immediate = 0, release locks on transaction commit. <br/>
        /// (immediate = 1 is currently the same as immediate = 0.)
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, String id, Nullable<bool> shared, Nullable<bool> immediate)
        {
            // Sends id, shared and immediate in that order. None of them is read back after the
            // call.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(id, false);
                    msig.Add(shared, false);
                    msig.Add(immediate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Predefined: This can be overriden with properties definitions on a descendant class<br/>
        /// Validate the value of AccessType<br/>
        /// If value validation fails, it returns a standard error status.
        /// </summary>
        public static CacheStatus AccessTypeIsValid(CacheConnection conn, String value)
        {
            // Runs the server's AccessTypeIsValid as a class method on the given value. The
            // outcome is only the returned CacheStatus, and nothing in this wrapper inspects it.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AccessTypeIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Getter method Accessvars
        /// </summary>
        public virtual byte[] AccessvarsGetObject()
        {
            // Instance method. It uses base.RunMethodS on the bound object instead of
            // RunClassMethodS, and so it checks the connection first.
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    // Binary results pair code 3 with CacheBinaryReturnValue and come back as a
                    // byte array.
                    msig.SetReturnType(Connection, 3);
                    base.RunMethodS("AccessvarsGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Getter method Accessvars
        /// </summary>
        public virtual byte[] AccessvarsGetObject(Nullable<Int64> force)
        {
            // Same as the parameterless overload, with force added as the only argument.
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(Connection, 3);
                    // Nullable<Int64> force is passed as it is, so null is sent rather than the
                    // argument being left out.
                    msig.Add(force, false);
                    base.RunMethodS("AccessvarsGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Getter method Accessvars
        /// </summary>
        public virtual String AccessvarsGetObjectId()
        {
            // Returns the related object's id as a string rather than its binary form, using the
            // same code 4 and CacheStringReturnValue pairing as the string getters.
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(Connection, 4);
                    base.RunMethodS("AccessvarsGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Getter method Accessvars
        /// </summary>
        public virtual String AccessvarsGetObjectId(Nullable<Int64> force)
        {
            // Adds force before the call. The result is still unwrapped as a string.
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(Connection, 4);
                    msig.Add(force, false);
                    base.RunMethodS("AccessvarsGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Predefined: This can be overriden with properties definitions on a descendant class<br/>
        /// Validate the value of Accessvars<br/>
        /// If value validation fails, it returns a standard error status.
        /// </summary>
        public static CacheStatus AccessvarsIsValid(CacheConnection conn, String value)
        {
            // Static class-method validator. It takes the value as a string even though the
            // Accessvars property itself is a relationship object.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AccessvarsIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Predefined: This can be overriden with properties definitions on a descendant class<br/>
        /// Validate the value of DataAccess<br/>
        /// If value validation fails, it returns a standard error status.
        /// </summary>
        public static CacheStatus DataAccessIsValid(CacheConnection conn, String value)
        {
            // Same validator pattern, running the server method "DataAccessIsValid" on the given
            // string.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DataAccessIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Predefined: This can be overriden with properties definitions on a descendant class<br/>
        /// Validate the value of Delimiter<br/>
        /// If value validation fails, it returns a standard error status.
        /// </summary>
        public static CacheStatus DelimiterIsValid(CacheConnection conn, String value)
        {
            // Same validator pattern for Delimiter. The caller must check the returned status.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DelimiterIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Predefined: This can be overriden with properties definitions on a descendant class<br/>
        /// Validate the value of Expression<br/>
        /// If value validation fails, it returns a standard error status.
        /// </summary>
        public static CacheStatus ExpressionIsValid(CacheConnection conn, String value)
        {
            // Same validator pattern for Expression.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ExpressionIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delete a StorageSQLMapSubDefinition
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2)
        {
            // Identifies the object by a two-part key sent as K1 then K2. Swapping them would
            // address a different key.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delete a StorageSQLMapSubDefinition
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency)
        {
            // Adds concurrency as a third argument after the two key parts.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Test if StorageSQLMapSubDefinition instance exists in the database
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, String K2)
        {
            // Sends the two key parts and unwraps a Nullable<bool> using code 9 with
            // CacheBooleanReturnValue.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Extends the test above by also reading back the id of the matching object. The caller's
        /// id string is sent in and then overwritten with the server's value.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, String K2, ref String id)
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    // The id is the third Add, so it sits at index 2 (K1 is 0, K2 is 1), which is
                    // the index read back after the call.
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    id = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Open a StorageSQLMapSubDefinition instance
        /// </summary>
        public static StorageSQLMapSubDefinition IDKEYOpen(CacheConnection conn, String K1, String K2)
        {
            // Opens by two-part key and returns a typed proxy. The result type is given as this
            // class, so the cast on the return line must name it too.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, typeof(StorageSQLMapSubDefinition));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // The return value is cast first to CacheObjReturnValue and then its Value to
                    // StorageSQLMapSubDefinition. A null Value gives null.
                    return ((StorageSQLMapSubDefinition)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Open a StorageSQLMapSubDefinition instance
        /// </summary>
        public static StorageSQLMapSubDefinition IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency)
        {
            // Adds concurrency after K1 and K2. The longer overload below keeps this order and
            // adds the status argument after it.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, typeof(StorageSQLMapSubDefinition));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return ((StorageSQLMapSubDefinition)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Open a StorageSQLMapSubDefinition instance
        /// </summary>
        public static StorageSQLMapSubDefinition IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency, ref CacheStatus sc)
        {
            // Returns the opened object and also the server's status through sc. The caller's sc
            // is sent in and then replaced.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, typeof(StorageSQLMapSubDefinition));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    // The status argument uses the overload that takes the connection, with the
                    // by-reference flag set to true.
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // sc is the fourth Add (K1 0, K2 1, concurrency 2, sc 3), so index 3 holds its
                    // updated value.
                    sc = ((CacheStatusArgument)(msig.Arguments[3])).Value;
                    return ((StorageSQLMapSubDefinition)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Getter method Invalidconditions
        /// </summary>
        public virtual byte[] InvalidconditionsGetObject()
        {
            // Instance method for the Invalidconditions relationship, mirroring
            // AccessvarsGetObject: code 3 with a byte array result.
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(Connection, 3);
                    base.RunMethodS("InvalidconditionsGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Getter method Invalidconditions
        /// </summary>
        public virtual byte[] InvalidconditionsGetObject(Nullable<Int64> force)
        {
            // Adds force, then runs the same instance method by name.
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(Connection, 3);
                    msig.Add(force, false);
                    base.RunMethodS("InvalidconditionsGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Getter method Invalidconditions
        /// </summary>
        public virtual String InvalidconditionsGetObjectId()
        {
            // Returns the related id as a string for Invalidconditions.
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(Connection, 4);
                    base.RunMethodS("InvalidconditionsGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Getter method Invalidconditions
        /// </summary>
        public virtual String InvalidconditionsGetObjectId(Nullable<Int64> force)
        {
            // Adds force ahead of the string-returning call.
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(Connection, 4);
                    msig.Add(force, false);
                    base.RunMethodS("InvalidconditionsGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Predefined: This can be overriden with properties definitions on a descendant class<br/>
        /// Validate the value of Invalidconditions<br/>
        /// If value validation fails, it returns a standard error status.
        /// </summary>
        public static CacheStatus InvalidconditionsIsValid(CacheConnection conn, String value)
        {
            // Validates Invalidconditions. As with AccessvarsIsValid, the value is passed as a
            // string.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InvalidconditionsIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Predefined: This can be overriden with properties definitions on a descendant class<br/>
        /// Validate the value of LoopInitValue<br/>
        /// If value validation fails, it returns a standard error status.
        /// </summary>
        public static CacheStatus LoopInitValueIsValid(CacheConnection conn, String value)
        {
            // Validates LoopInitValue by running the server class method of the same name.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LoopInitValueIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Predefined: Convert from display format to logical format using delimiter and pieces<br/>
        /// The default conversion expects parameter value to be a list separated by commas<br/>
        /// Example:
        /// <example language="cls">
        /// Class MyApp.Person Extends %Persistent
        /// {
        ///  Property Name As %Name [ Required ];
        ///  ClassMethod NameDisplayToLogical(%val) As %Name
        ///  { // Turn Values into Upper Case
        ///   QUIT $ZCONVERT(%val,"U")
        ///  }
        /// 
        ///  ClassMethod NameLogicalToDisplay(%val) As %Name
        ///  { // Turn Values into Propper Case
        ///    QUIT $ZCVT($ZCVT(%val,"L"),"W")
        ///  }
        /// 
        ///  ClassMethod NameIsValid(%val) As %Status
        ///  { // Name may only be letters, dashes, and spaces
        ///    IF '$$$comMemberKeyGet("Person","Property","Name","Calculated") &amp;&amp; (+$lg($$$comMemberKeyGet("Person","Property","Name","Parameter","MAXLEN"))&lt;$ZLENGTH(%val)) QUIT $$$ERROR($$$DTMaxLenExceeded,"Name",$$$comMemberKeyGet("Person","Property","Name","Parameter","MAXLEN"),$ZLENGTH(%val))
        ///    QUIT $SELECT(%val?.1.A1(1"-",1" ",1".").E:$$$OK,1:$$$ERROR($$$DTNameInvalid,%val))
        ///  }
        /// </example>
        /// </summary>
        public static Nullable<Int64> NameDisplayToLogical(CacheConnection conn, String _argument1)
        {
            // Converts in one direction: a string goes in and an integer comes out as
            // Nullable<Int64>, using code 1.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Predefined: Validate the value of Name<br/>
        /// If value validation fails, it returns a standard error status.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn, String _argument1)
        {
            // Validates a Name given as a string, although the Name property itself is an integer.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Predefined: Convert from logical format to display format with quotes and internal delimiters<br/>
        /// The default conversion will place quotes around the string values and ensure the delimiter will be the &lt;comma&gt;<br/>
        /// <br/>
        /// Example:
        /// <example language="cls">
        /// Class MyApp.Person Extends %Persistent
        /// {
        ///  Property Name As %Name;
        /// 
        ///  ClassMethod NameDisplayToLogical(%val) As %Name
        ///  { // Turn Values into Upper Case
        ///   QUIT $ZCONVERT(%val,"U")
        ///  }
        /// 
        ///  ClassMethod NameLogicalToDisplay(%val) As %Name
        ///  { // Turn Values into Propper Case
        ///    QUIT $ZCVT($ZCVT(%val,"L"),"W")
        ///  }
        /// }
        /// </example>
        /// </summary>
        public static String NameLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            // The reverse of NameDisplayToLogical: a Nullable<Int64> goes in, and a string comes
            // back using code 4.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Predefined: This can be overriden with properties definitions on a descendant class<br/>
        /// Validate the value of NextCode<br/>
        /// If value validation fails, it returns a standard error status.
        /// </summary>
        public static CacheStatus NextCodeIsValid(CacheConnection conn, String value)
        {
            // Validates NextCode through a server class method; only the status is returned.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NextCodeIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Predefined: This can be overriden with properties definitions on a descendant class<br/>
        /// Validate the value of NullMarker<br/>
        /// If value validation fails, it returns a standard error status.
        /// </summary>
        public static CacheStatus NullMarkerIsValid(CacheConnection conn, String value)
        {
            // Validates NullMarker.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NullMarkerIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Predefined: This can be overriden with properties definitions on a descendant class<br/>
        /// Validate the value of StartValue<br/>
        /// If value validation fails, it returns a standard error status.
        /// </summary>
        public static CacheStatus StartValueIsValid(CacheConnection conn, String value)
        {
            // Validates StartValue.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StartValueIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Predefined: This can be overriden with properties definitions on a descendant class<br/>
        /// Validate the value of StopExpression<br/>
        /// If value validation fails, it returns a standard error status.
        /// </summary>
        public static CacheStatus StopExpressionIsValid(CacheConnection conn, String value)
        {
            // Validates StopExpression.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StopExpressionIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Predefined: This can be overriden with properties definitions on a descendant class<br/>
        /// Validate the value of StopValue<br/>
        /// If value validation fails, it returns a standard error status.
        /// </summary>
        public static CacheStatus StopValueIsValid(CacheConnection conn, String value)
        {
            // Validates StopValue.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StopValueIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Getter method parent
        /// </summary>
        public virtual byte[] parentGetObject()
        {
            // Returns the parent reference in binary form from the bound instance, using code 3.
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(Connection, 3);
                    base.RunMethodS("parentGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Getter method parent
        /// </summary>
        public virtual byte[] parentGetObject(Nullable<Int64> force)
        {
            // Adds force, then returns the parent reference in binary form.
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(Connection, 3);
                    msig.Add(force, false);
                    base.RunMethodS("parentGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Getter method parent
        /// </summary>
        public virtual String parentGetObjectId()
        {
            // Returns the parent's id as a string.
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(Connection, 4);
                    base.RunMethodS("parentGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Getter method parent
        /// </summary>
        public virtual String parentGetObjectId(Nullable<Int64> force)
        {
            // Adds force before returning the parent's id as a string.
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(Connection, 4);
                    msig.Add(force, false);
                    base.RunMethodS("parentGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Predefined: This can be overriden with properties definitions on a descendant class<br/>
        /// Validate the value of parent<br/>
        /// If value validation fails, it returns a standard error status.
        /// </summary>
        public static CacheStatus parentIsValid(CacheConnection conn, String value)
        {
            // Validates a parent value given as a string through a class method.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Setter method parent
        /// </summary>
        public virtual CacheStatus parentSetObject(byte[] newvalue)
        {
            // Sets the parent from its binary form. The server's status is returned rather than
            // thrown by this wrapper.
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(Connection, 5);
                    // The byte array is the only argument and is sent in-only.
                    msig.Add(newvalue, false);
                    base.RunMethodS("parentSetObject", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Setter method parent
        /// </summary>
        public virtual CacheStatus parentSetObjectId(String newid)
        {
            // Sets the parent by id string and returns the server's status.
            lock (Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try 
                {
                    msig.SetReturnType(Connection, 5);
                    // The new id is sent in-only, and nothing is read back apart from the status.
                    msig.Add(newid, false);
                    base.RunMethodS("parentSetObjectId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally 
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method returns the query SQL code that will be used to run the predefined query Extent.
        /// </summary>
        /// <example>
        ///  // returns SQL query that can be used with cmd.CommandText
        ///   var q = StorageSQLMapSubDefinition.Extent(conn);
        /// </example>
        /// <example>
        ///  // returns set of IDs of StorageSQLMapSubDefinition objects that fulfill the query
        ///  var cmd = StorageSQLMapSubDefinition.Extent(conn);
        ///  ArrayList IDList = new ArrayList();
        ///  using (CacheDataReader rset = cmd.ExecuteReader())<br/>
        ///  {<br/>
        ///      while (rset.Read())<br/>
        ///      {<br/>
        ///          IDList.Add(rset.GetString(0));<br/>
        ///      }<br/>
        ///  }
        /// </example>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command. It takes no lock and does not execute anything, so the
            // caller runs it with ExecuteReader, as the example shows. The braces use the ODBC
            // escape syntax for calling a stored procedure.
            CacheCommand cmd = new CacheCommand("{ call %Dictionary.StorageSQLMapSubDefinition_Extent}", conn);
            return cmd;
        }

        /// <example>
        /// // open instance with a specific concurrency and read timeout
        /// using SysDictionary;<br/>
        /// CacheStatus status = CacheStatus.OK;<br/>
        /// StorageSQLMapSubDefinition myother = StorageSQLMapSubDefinition.Open(conn, id, OpenConcurrency.CPTIMELIMITS, OpenTimeout.INFINITE_WAIT, out status);<br/>
        /// </example>
        /// This method returns an instance for the specified id from the database with a specific concurrency and read timeout
        public static StorageSQLMapSubDefinition Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status)
        {
            // The Open and OpenId overloads take no signature, so their finally block only calls
            // PostProcessing. Here GeneratedAssembly is set inside the try block rather than
            // before it.
            lock (conn) 
            {
                try 
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Passes the binary id and concurrency to OpenProxyObj along with this type.
                    // OpenProxyObj sets status through its out parameter, and the result is cast
                    // to this class.
                    return ((StorageSQLMapSubDefinition)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StorageSQLMapSubDefinition), out status)));
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <example>
        /// // open instance with a wait for read locks within the default timeout
        /// using SysDictionary;<br/>
        /// CacheStatus status = CacheStatus.OK;<br/>
        /// StorageSQLMapSubDefinition myother = StorageSQLMapSubDefinition.Open(conn, id, out status);<br/>
        /// </example>
        /// This method returns an instance for the specified id from the database with a wait for read locks within the default timeout
        public static StorageSQLMapSubDefinition Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            lock (conn) 
            {
                try 
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Without a concurrency value, the shorter OpenProxyObj overload is used. The
                    // status is still reported through the out parameter.
                    return ((StorageSQLMapSubDefinition)(conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapSubDefinition), out status)));
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <example>
        /// // open instance with a wait for read locks within the default timeout
        /// using SysDictionary;<br/>
        /// StorageSQLMapSubDefinition myother = StorageSQLMapSubDefinition.Open(conn, id);<br/>
        /// </example>
        /// This method returns an instance for the specified id from the database with a wait for read locks within the default timeout
        public static StorageSQLMapSubDefinition Open(CacheConnection conn, Byte[] id)
        {
            lock (conn) 
            {
                try 
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // No status is returned by this overload. The caller gets only the cast proxy,
                    // or the exception if OpenProxyObj throws.
                    return ((StorageSQLMapSubDefinition)(conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapSubDefinition))));
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <example>
        /// // open instance with a specific concurrency and read timeout
        /// using SysDictionary;<br/>
        /// CacheStatus status = CacheStatus.OK;<br/>
        /// StorageSQLMapSubDefinition myother = StorageSQLMapSubDefinition.Open(conn, id, OpenConcurrency.CPTIMELIMITS, OpenTimeout.INFINITE_WAIT, out status);<br/>
        /// </example>
        /// This method returns an instance for the specified id from the database with a specific concurrency and read timeout
        public static StorageSQLMapSubDefinition Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            lock (conn) 
            {
                try 
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The fullest binary-id overload, passing both concurrency and timeout through
                    // to OpenProxyObj.
                    return ((StorageSQLMapSubDefinition)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StorageSQLMapSubDefinition), out status)));
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <example>
        /// // open instance with a specific concurrency and read timeout
        /// using SysDictionary;<br/>
        /// CacheStatus status = CacheStatus.OK;<br/>
        /// StorageSQLMapSubDefinition myother = StorageSQLMapSubDefinition.Open(conn, id, OpenConcurrency.CPTIMELIMITS, OpenTimeout.INFINITE_WAIT, out status);<br/>
        /// </example>
        /// This method returns an instance for the specified id from the database with a specific concurrency and read timeout
        public static StorageSQLMapSubDefinition OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status)
        {
            lock (conn) 
            {
                try 
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Same as the binary-id Open with concurrency, except the id is a string. The
                    // two forms differ only in the id type passed to OpenProxyObj.
                    return ((StorageSQLMapSubDefinition)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StorageSQLMapSubDefinition), out status)));
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <example>
        /// // open instance with a wait for read locks within the default timeout
        /// using SysDictionary;<br/>
        /// CacheStatus status = CacheStatus.OK;<br/>
        /// StorageSQLMapSubDefinition myother = StorageSQLMapSubDefinition.Open(conn, id, out status);<br/>
        /// </example>
        /// This method returns an instance for the specified id from the database with a wait for read locks within the default timeout
        public static StorageSQLMapSubDefinition OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            lock (conn) 
            {
                try 
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // String-id open using the default behaviour, with the status reported through
                    // the out parameter.
                    return ((StorageSQLMapSubDefinition)(conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapSubDefinition), out status)));
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <example>
        /// // open instance with a wait for read locks within the default timeout
        /// using SysDictionary;<br/>
        /// StorageSQLMapSubDefinition myother = StorageSQLMapSubDefinition.Open(conn, id);<br/>
        /// </example>
        /// This method returns an instance for the specified id from the database with a wait for read locks within the default timeout
        public static StorageSQLMapSubDefinition OpenId(CacheConnection conn, String id)
        {
            lock (conn) 
            {
                try 
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // String-id open with neither a status nor any options.
                    return ((StorageSQLMapSubDefinition)(conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapSubDefinition))));
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <example>
        /// // open instance with a specific concurrency and read timeout
        /// using SysDictionary;<br/>
        /// CacheStatus status = CacheStatus.OK;<br/>
        /// StorageSQLMapSubDefinition myother = StorageSQLMapSubDefinition.Open(conn, id, OpenConcurrency.CPTIMELIMITS, OpenTimeout.INFINITE_WAIT, out status);<br/>
        /// </example>
        /// This method returns an instance for the specified id from the database with a specific concurrency and read timeout
        public static StorageSQLMapSubDefinition OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            lock (conn) 
            {
                try 
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // String-id open passing both concurrency and timeout.
                    return ((StorageSQLMapSubDefinition)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StorageSQLMapSubDefinition), out status)));
                }
                finally 
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to the base helper with ServerClassName. This method takes no lock of its own.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, String id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by id to the base helper for this server class.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates removal of the whole extent of this server class to the base helper.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for duplicates. Calling it
        /// twice adds the name twice, and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code that holds only a base-class reference reach the static method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime definition for ServerClassName and checks it against the
        /// static tables built in the type initializer.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef rtmi = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the checksum, the property table, both checksum dictionaries and the lazily
            // built copy of all properties, in that order.
            rtmi.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        /// <summary>
        /// Instance entry point that forwards to the static validator with the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the copy on the first call and caches it in AllPropertiesInfoColn. The copy holds
        /// the same PropertyInfo references, but adding to or removing from it leaves
        /// PropertyInfoColn unchanged.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once the copy exists, it is returned as it is, so every caller shares one list
            // instance.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same constant that every server call in this class uses.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        
        /// <summary>
        /// Always returns true; there is no other branch.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
