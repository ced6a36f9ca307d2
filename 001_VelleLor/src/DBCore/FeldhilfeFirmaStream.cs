using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient; 
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore
{
    public class FeldhilfeFirmaStream : CachePersistent
    {
        /// <summary>Every CacheObject subclass has a class name.</summary>
        new public const string ServerClassName = "DBCore.FeldhilfeFirmaStream";
        /// <summary>
        /// This checksum goes to Validate together with the tables. It has to agree with the server
        /// class it was generated against.
        /// </summary>
        new public const Int64 ClassCheckSum = 20841L;

        /// This is the scratch table for the class members and runtime type info.
        /// This is static.  Although these are private to the class, inheriting classes will add all of
        /// these to their own. Property info should be class scoped, not instance scoped.
        /// <summary>
        /// A Dictionary list of Method name to CRC32,
        /// these methods exist on the interface (do not include internals).</summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// A Dictionary list of Query name to CRC32,
        /// these Queries exist on the interface (do not include internals).</summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// Table of Property Info.  Do not include internal things in this array.
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// This takes all of the properties of inherited objects and lists them all in one 
        /// list: this list will live in objects created in v4.1 and up. This list will NOT work
        /// with v4.0 objects, so type casting to AllPropertyInfo should take this into account. 
        /// This is because adding this list will amend offset index numbers. This in v4.1+
        /// one should only ever use this table for traversing the list of "my" property info.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The tables built here are compared against the server's class definition in
        /// ValidateRuntimeMetaInfo. Each name must match a server member exactly. Every method,
        /// property and query this proxy calls needs an entry, or validation cannot vouch for it.
        /// </summary>
        static FeldhilfeFirmaStream()
        {
            // Construct MetaInfo tables and check summ tables.
            CheckSumMethodDict = new Dictionary<string, int>(22);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(3);
            // Add the generated class in the table of types.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FeldhilfeFirmaStream));
            // The properties are listed in a fixed order, and the numeric fields are passed
            // through to the validation step unchanged. Renaming a property on one side only makes
            // the names disagree.
            PropertyInfoColn.Add(new PropertyInfo("DataStream", 0, 6, 35621L));
            PropertyInfoColn.Add(new PropertyInfo("Feld", 0, 0, 659L));
            PropertyInfoColn.Add(new PropertyInfo("Sprache", 4, 0, 1518L));
            // Overloads that share a server method, such as the two IDKEYOpen forms, need only one
            // entry, because the key is the server method name.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
            CheckSumMethodDict.Add("DataStreamIsValid", 30030);
            CheckSumMethodDict.Add("DataStreamSet", 46367);
            CheckSumMethodDict.Add("DataStreamSetObject", 15000);
            CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
            CheckSumMethodDict.Add("FeldGetObject", 44394);
            CheckSumMethodDict.Add("FeldGetObjectId", 4555);
            CheckSumMethodDict.Add("FeldIndexExists", 21062);
            CheckSumMethodDict.Add("FeldIsValid", 30030);
            CheckSumMethodDict.Add("FeldSetObject", 15000);
            CheckSumMethodDict.Add("FeldSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 37944);
            CheckSumMethodDict.Add("InputFile", 45419);
            CheckSumMethodDict.Add("SpracheDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SpracheIsValid", 4756);
            CheckSumMethodDict.Add("SpracheLogicalToDisplay", 59650);
            CheckSumQueryDict.Add("Extent", 47198);
        } //static constructor  
  
        /// <summary>
        ///  required default ctor so pool can create new instances on demand
        /// </summary>
        public FeldhilfeFirmaStream()
        {
        } //ctor
 
        /// <summary>Make an new object in the scope of the connection.</summary>
        public FeldhilfeFirmaStream(CacheConnection conn, params object[] args)
        {
            // args go to the server-side constructor through Init, in the order given.
            Init(conn, ServerClassName, args);
        } //ctor New
  
        /// <summary>Internal ctor so framework can make object with correct type at opentime.</summary>
        public FeldhilfeFirmaStream(CacheConnection conn)
        {
            // This calls Init without constructor arguments, for a proxy that the framework fills
            // in when the object is opened.
            Init(conn, ServerClassName);
        } //ctor Internal
        
        /// <summary>
        /// Every accessor follows the same sequence. It locks the connection, checks the
        /// connection, names this assembly, takes the method signature, makes the server call and
        /// then clears the signature in finally. The signature and GeneratedAssembly belong to the
        /// connection, so the lock keeps two threads from filling the same signature at once.
        /// </summary>
        public virtual CacheBinaryStream DataStream
        {
            get
            {
                // The lock is on the shared connection and not on this proxy. Two proxies on the
                // same connection therefore never interleave their argument setup.
                lock(Connection)
                {
                    // The check fails early for a proxy that is not attached to a live connection,
                    // before anything on the connection is changed.
                    AssertIsConnected();
                    // This is set on every call so the connection resolves returned object types,
                    // such as this class or FeldhilfeFirmaFeld, from this assembly.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature(); 
                    try
                    {
                        // The expected result type must be declared before the call. The cast on
                        // the return line relies on the server result having been built as a
                        // CacheBinaryStream.
                        args.SetReturnType(Connection, typeof(CacheBinaryStream));
                        GetPropertyS("DataStream", args);
                        return (CacheBinaryStream)((CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        // The signature is cleared in finally, so its arguments and return value
                        // do not carry over into the next call on this connection. This holds even
                        // when the server call throws.
                        args.Clear();
                        // Post-processing runs after every call, whether it succeeded or failed,
                        // and is still inside the lock.
                        Connection.PostProcessing();
                    } 
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature(); 
                    try
                    {
                        // Object-valued arguments are added with the connection, so the proxy can
                        // be turned into a server reference. The string setter on Sprache adds its
                        // value without the connection.
                        args.Add(value, Connection, null, false);
                        SetPropertyS("DataStream", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    } 
                }
            }
        } //prop DataStream

        public virtual FeldhilfeFirmaFeld Feld
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature(); 
                    try
                    {
                        // The declared return type lets the connection hand back a
                        // FeldhilfeFirmaFeld proxy, which the cast on the return line depends on.
                        args.SetReturnType(Connection, typeof(FeldhilfeFirmaFeld));
                        GetPropertyS("Feld", args);
                        return (FeldhilfeFirmaFeld)((CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    } 
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature(); 
                    try
                    {
                        args.Add(value, Connection, null, false);
                        SetPropertyS("Feld", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    } 
                }
            }
        } //prop Feld

        /// <summary>
        /// Generated from PropertyDefinition
        /// </summary>
        public virtual string Sprache
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature(); 
                    try
                    {
                        // Code 4 is the return type used wherever the result is read as a
                        // CacheStringReturnValue.
                        args.SetReturnType(Connection, 4);
                        GetPropertyS("Sprache", args);
                        return ((CacheStringReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    } 
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature(); 
                    try
                    {
                        // A plain string needs no connection to be marshalled, unlike the object
                        // values set on DataStream and Feld.
                        args.Add(value, false);
                        SetPropertyS("Sprache", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    } 
                }
            }
        } //prop Sprache

        /// <summary>
        /// This turns the passed object get id into an oid.
        /// For non stream classes this is a no op,
        /// but stream classes have an oid that is a stream oid.
        /// </summary>
        public static void SysComposeOid(
            CacheConnection conn, /* String*/ string id)
        {
            // Class methods lock the connection they are given and skip AssertIsConnected, because
            // there is no instance whose connection could be checked.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    // The return type is -1 and no result is read, so this call is used only for
                    // its effect on the server.
                    args.SetReturnType(conn, -1);
                    args.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }

        /// <summary>
        ///	Delete the extent for this class. Pass concurrency -1 to 
        ///	ignore concurrency; pass concurrency 0 to attempt to get locks,
        ///	but continue even if a lock can't be obtained; pass concurrency 1 to
        ///	abort unless all locks are successfully obtained.
            /// %DeleteExtent is generated for every persistent class. It is a class method for
            /// removing the extent associated with this class. This method will open and lock each instance
            /// to be deleted, so if concurrency is specified then instances  locked by
            /// other processes will not be deleted. This method should only be called within a
            /// transaction. If called outside of a transaction, then outside transaction advantages
            /// are not available and locks are released after the instance is deleted.
        /// </summary>
        public static /* CacheStatus*/ CacheStatus SysDeleteExtent(
            CacheConnection conn, /* Nullable<long>*/ long? concurrency, /* ref CacheString*/ref string deletecount, /* ref CacheString*/ref string instancecount)
        {
            // The caller's deletecount and instancecount are sent in and replaced by the values
            // the server returns, even when the status reports an error.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    // Code 5 is the return type used wherever the result is read as a
                    // CacheStatusReturnValue.
                    args.SetReturnType(conn, 5);
                    args.Add(concurrency, false);
                    // The second Add argument is true only for parameters that the server writes
                    // back. These are exactly the ones read from args.Arguments after the call.
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    // The by-reference values are read back by position after the call.
                    // Concurrency was added first as index 0, so deletecount is 1 and
                    // instancecount is 2. Any change to the order of the Add calls above must be
                    // matched here.
                    deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }

        /// <summary>
        ///	Delete the extent for this class. Pass concurrency -1 to 
        ///	ignore concurrency; pass concurrency 0 to attempt to get locks,
        ///	but continue even if a lock can't be obtained; pass concurrency 1 to
        ///	abort unless all locks are successfully obtained.
            /// %DeleteExtent is generated for every persistent class. It is a class method for
            /// removing the extent associated with this class. This method will open and lock each instance
            /// to be deleted, so if concurrency is specified then instances  locked by
            /// other processes will not be deleted. This method should only be called within a
            /// transaction. If called outside of a transaction, then outside transaction advantages
            /// are not available and locks are released after the instance is deleted.
        /// </summary>
        public static /* CacheStatus*/ CacheStatus SysDeleteExtent(
            CacheConnection conn, /* Nullable<long>*/ long? concurrency, /* ref CacheString*/ref string deletecount, /* ref CacheString*/ref string instancecount, /* Nullable<long>*/ long? pInitializeExtent)
        {
            // This is the same call as the overload above, with pInitializeExtent appended as a
            // fourth, input-only argument.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(concurrency, false);
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    args.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    // The optional pInitializeExtent is added after the two by-reference strings,
                    // so indexes 1 and 2 still point at deletecount and instancecount. Inserting
                    // it earlier would break both reads.
                    deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }

        /// <summary>
        /// Generated from ClassMethod %IsA
        /// </summary>
        public static /* Nullable<long>*/ long? SysIsA(
            CacheConnection conn, /* String*/ string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    // Code 1 is the return type paired with CacheIntReturnValue. The result is
                    // nullable, so a null return is passed on unchanged.
                    args.SetReturnType(conn, 1);
                    args.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
                    return ((CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }

        /// <summary>
        ///	building indices in case the build operation was stopped at the
        ///	time or to build new indices if they have not been created. Processing in
        ///	large increments of OIDs allows for periodic save commits and locked object
        ///	status that will not impact existing system behavior. The OIDs are
        ///	sorted in numeric ascending order.
        ///	<pre>
        ///	SaveIndices() is generated for every persistent class. It will open the instance for each OID
        ///	retrieved through the fast extent query and save the object causing all indices to be
        ///	updated. It should only be called within a transaction.
        /// </summary>
        public static /* CacheStatus*/ CacheStatus SysSaveIndices(
            CacheConnection conn)
        {
            // With no range given, the server method runs with its own defaults for the start and
            // end ids.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }

        /// <summary>
        ///	building indices in case the build operation was stopped at the
        ///	time or to build new indices if they have not been created. Processing in
        ///	large increments of OIDs allows for periodic save commits and locked object
        ///	status that will not impact existing system behavior. The OIDs are
        ///	sorted in numeric ascending order.
        ///	<pre>
        ///	SaveIndices() is generated for every persistent class. It will open the instance for each OID
        ///	retrieved through the fast extent query and save the object causing all indices to be
        ///	updated. It should only be called within a transaction.
        /// </summary>
        public static /* CacheStatus*/ CacheStatus SysSaveIndices(
            CacheConnection conn, /* String*/ string pStartId)
        {
            // Only the start id is sent, and the server uses its default for the end.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }

        /// <summary>
        ///	building indices in case the build operation was stopped at the
        ///	time or to build new indices if they have not been created. Processing in
        ///	large increments of OIDs allows for periodic save commits and locked object
        ///	status that will not impact existing system behavior. The OIDs are
        ///	sorted in numeric ascending order.
        ///	<pre>
        ///	SaveIndices() is generated for every persistent class. It will open the instance for each OID
        ///	retrieved through the fast extent query and save the object causing all indices to be
        ///	updated. It should only be called within a transaction.
        /// </summary>
        public static /* CacheStatus*/ CacheStatus SysSaveIndices(
            CacheConnection conn, /* String*/ string pStartId, /* String*/ string pEndId)
        {
            // The start and end ids are sent in that order. Swapping the two Add calls would swap
            // their meaning on the server.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }

        /// <summary>
        ///	building indices in case the build operation was stopped at the
        ///	time or to build new indices if they have not been created. Processing in
        ///	large increments of OIDs allows for periodic save commits and locked object
        ///	status that will not impact existing system behavior. The OIDs are
        ///	sorted in numeric ascending order.
        ///	<pre>
        ///	SaveIndices() is generated for every persistent class. It will open the instance for each OID
        ///	retrieved through the fast extent query and save the object causing all indices to be
        ///	updated. It should only be called within a transaction.
        /// </summary>
        public static /* CacheStatus*/ CacheStatus SysSaveIndices(
            CacheConnection conn, /* String*/ string pStartId, /* String*/ string pEndId, /* Nullable<bool>*/ bool? lockExtent)
        {
            // lockExtent is a nullable bool and is sent as the third positional argument, after
            // the range.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    args.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }

        /// <summary>
        /// Generated from ClassMethod DataStreamGetObjectId
        /// </summary>
        public virtual string DataStreamGetObjectId()
        {
            // The overload without force sends no argument, so the server applies its own default
            // for it.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(Connection, 4);
                    RunMethodS("DataStreamGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod DataStreamGetObjectId
        /// </summary>
        public virtual string DataStreamGetObjectId(/* Nullable<long>*/ long? force)
        {
            // force is nullable. A null value is still added as an argument, which keeps its
            // position.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(Connection, 4);
                    args.Add(force, false);
                    RunMethodS("DataStreamGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod DataStreamIsValid
        /// </summary>
        public static /* CacheStatus*/ CacheStatus DataStreamIsValid(
            CacheConnection conn, /* String*/ string value)
        {
            // Validation happens on the server against a string value. No instance or
            // AssertIsConnected is involved.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod DataStreamSet
        /// </summary>
        public virtual CacheStatus DataStreamSet(/* String*/ string newvalue)
        {
            // The status is returned rather than thrown, so callers must inspect it to detect a
            // failed set.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(Connection, 5);
                    args.Add(newvalue, false);
                    RunMethodS("DataStreamSet", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod DataStreamSetObject
        /// </summary>
        public virtual CacheStatus DataStreamSetObject(/* CacheBinary*/ byte[] newvalue)
        {
            // The byte array is sent as a binary argument and is paired with return code 5 for the
            // status.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(Connection, 5);
                    args.Add(newvalue, false);
                    RunMethodS("DataStreamSetObject", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod DataStreamSetObjectId
        /// </summary>
        public virtual CacheStatus DataStreamSetObjectId(/* String*/ string newid)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(Connection, 5);
                    args.Add(newid, false);
                    RunMethodS("DataStreamSetObjectId", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod FeldGetObject
        /// </summary>
        public virtual byte[] FeldGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature(); 
                try
                {
                    // Code 3 is the return type paired with CacheBinaryReturnValue, so the result
                    // here is a byte array and not a proxy.
                    args.SetReturnType(Connection, 3);
                    RunMethodS("FeldGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod FeldGetObject
        /// </summary>
        public virtual byte[] FeldGetObject(/* Nullable<long>*/ long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature(); 
                try
                {
                    // The force argument is added after the return type has been declared and
                    // before the call, as in every other overload.
                    args.SetReturnType(Connection, 3);
                    args.Add(force, false);
                    RunMethodS("FeldGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod FeldGetObjectId
        /// </summary>
        public virtual string FeldGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(Connection, 4);
                    RunMethodS("FeldGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod FeldGetObjectId
        /// </summary>
        public virtual string FeldGetObjectId(/* Nullable<long>*/ long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(Connection, 4);
                    args.Add(force, false);
                    RunMethodS("FeldGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod FeldIndexExists
        /// </summary>
        public static /* Nullable<bool>*/ bool? FeldIndexExists(
            CacheConnection conn, /* FeldhilfeFirmaFeld*/ FeldhilfeFirmaFeld K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    // Code 9 is the return type used wherever the result is read as a
                    // CacheBooleanReturnValue. The result is nullable.
                    args.SetReturnType(conn, 9);
                    // The key is added with its declared type, FeldhilfeFirmaFeld, so the
                    // connection can pass the proxy as a reference to that class.
                    args.Add(K1, conn, typeof(FeldhilfeFirmaFeld), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FeldIndexExists", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod FeldIndexExists
        /// </summary>
        public static /* Nullable<bool>*/ bool? FeldIndexExists(
            CacheConnection conn, /* FeldhilfeFirmaFeld*/ FeldhilfeFirmaFeld K1, /* ref CacheString*/ref string id)
        {
            // This form also returns, through id, the id the server reports for the matching
            // entry.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 9);
                    args.Add(K1, conn, typeof(FeldhilfeFirmaFeld), false);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FeldIndexExists", args);
                    // Index 1 is the id because K1 was added first at index 0. The caller's id is
                    // overwritten with the value the server wrote into the by-reference slot.
                    id = ((CacheStringArgument)args.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod FeldIsValid
        /// </summary>
        public static /* CacheStatus*/ CacheStatus FeldIsValid(
            CacheConnection conn, /* String*/ string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FeldIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod FeldSetObject
        /// </summary>
        public virtual CacheStatus FeldSetObject(/* CacheBinary*/ byte[] newvalue)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(Connection, 5);
                    args.Add(newvalue, false);
                    RunMethodS("FeldSetObject", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod FeldSetObjectId
        /// </summary>
        public virtual CacheStatus FeldSetObjectId(/* String*/ string newid)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(Connection, 5);
                    args.Add(newid, false);
                    RunMethodS("FeldSetObjectId", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod IDKEYDelete
        /// </summary>
        public static /* CacheStatus*/ CacheStatus IDKEYDelete(
            CacheConnection conn, /* String*/ string K1)
        {
            // The id is a string key. The status result has to be checked, because failures are
            // returned and not thrown.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod IDKEYDelete
        /// </summary>
        public static /* CacheStatus*/ CacheStatus IDKEYDelete(
            CacheConnection conn, /* String*/ string K1, /* Nullable<long>*/ long? concurrency)
        {
            // concurrency is sent as the second argument. A null value still occupies that
            // position.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod IDKEYExists
        /// </summary>
        public static /* Nullable<bool>*/ bool? IDKEYExists(
            CacheConnection conn, /* String*/ string K1)
        {
            // This checks for the key only and opens no object. A null result is passed on as it
            // is.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 9);
                    args.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod IDKEYExists
        /// </summary>
        public static /* Nullable<bool>*/ bool? IDKEYExists(
            CacheConnection conn, /* String*/ string K1, /* ref CacheString*/ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 9);
                    args.Add(K1, false);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    // Index 1 is the id because K1 occupies index 0. The caller's id is replaced
                    // with whatever the server placed in the by-reference slot.
                    id = ((CacheStringArgument)args.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod IDKEYOpen
        /// </summary>
        public static /* FeldhilfeFirmaStream*/ FeldhilfeFirmaStream IDKEYOpen(
            CacheConnection conn, /* String*/ string K1)
        {
            // Because of the declared return type and GeneratedAssembly, the returned value is
            // typed as this class.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, typeof(FeldhilfeFirmaStream));
                    args.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (FeldhilfeFirmaStream)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod IDKEYOpen
        /// </summary>
        public static /* FeldhilfeFirmaStream*/ FeldhilfeFirmaStream IDKEYOpen(
            CacheConnection conn, /* String*/ string K1, /* Nullable<long>*/ long? concurrency)
        {
            // The concurrency value goes to the server's open call unchanged.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, typeof(FeldhilfeFirmaStream));
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (FeldhilfeFirmaStream)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod IDKEYOpen
        /// </summary>
        public static /* FeldhilfeFirmaStream*/ FeldhilfeFirmaStream IDKEYOpen(
            CacheConnection conn, /* String*/ string K1, /* Nullable<long>*/ long? concurrency, /* ref CacheStatus*/ref CacheStatus sc)
        {
            // Use this overload when the reason for a failed open is needed, because only this
            // form reports it through sc.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, typeof(FeldhilfeFirmaStream));
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    // The status is passed with the connection and marked by-reference, so the
                    // server can fill it in. It is read back once the call returns.
                    args.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    // The status comes back through the by-reference argument, not the return
                    // value. Its index is 2 because the arguments are numbered from 0 in the order
                    // they were added (K1 is 0, concurrency is 1, sc is 2). Adding an argument
                    // before sc shifts this index.
                    sc = ((CacheStatusArgument)args.Arguments[2]).Value;
                    return (FeldhilfeFirmaStream)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from ClassMethod InputFile
        /// </summary>
        public virtual/* Nullable<bool>*/ bool? InputFile(
            /* String*/ string PathFileName)
        {
            // The path is passed as text to the server method InputFile. The nullable bool result
            // is returned as the server sets it.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(Connection, 9);
                    args.Add(PathFileName, false);
                    RunMethodS("InputFile", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Called from Property.DisplayToLogical
        /// </summary>
        public static /* String*/ string SpracheDisplayToLogical(
            CacheConnection conn, /* String*/ string _argument1)
        {
            // This converts a display value to its stored form on the server. _argument1 is the
            // only argument.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheDisplayToLogical", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Called from Property.IsValid
        /// </summary>
        public static /* CacheStatus*/ CacheStatus SpracheIsValid(
            CacheConnection conn, /* String*/ string _argument1)
        {
            // The value is validated on the server and the outcome is returned as a status, not
            // thrown.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Called from Property.LogicalToDisplay
        /// </summary>
        public static /* String*/ string SpracheLogicalToDisplay(
            CacheConnection conn, /* String*/ string _argument1)
        {
            // This is the reverse of SpracheDisplayToLogical and runs the same call pattern.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature(); 
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                } 
            }
        }
                    
        /// <summary>
        /// Generated from QueryDefinition
        /// </summary>
        public static CacheCommand Extent(
            CacheConnection conn)
        {
            // The command is only built here. The caller executes it and reads the rows. The
            // connection must also be usable as a CacheADOConnection for the cast to succeed.
            CacheCommand cmd = new CacheCommand("{ call DBCore.FeldhilfeFirmaStream_Extent}", (CacheADOConnection)conn);
            return cmd;
        }

        /// <summary>Open an object for this class without opening an actual Cache OREF.</summary>
        /// <returns>
        /// A proxy of this class or null if the oid could not be opened.
        /// This value points to the currently active connection and may go
        /// stale in two cases 1) a new CacheConnection is used to Open the object
        /// and 2) the pointer is put in the CacheConnection pool.
        /// </returns>
        /// <param name="conn">The CacheConnection to use.</param>
        /// <param name="id">Oid of object.</param>
        /// <param name="concurrency">Concurrency token.</param>
        /// <param name="status">Status token.</param>
        /// <returns>
        /// A FeldhilfeFirmaStream object instance.
        /// </returns>
        public static FeldhilfeFirmaStream Open(CacheConnection conn, byte[] id,
                int concurrency, out CacheStatus status)
        {
            // The open paths lock and post-process the connection like the method calls do, but
            // they build no signature, so there is nothing to clear.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The type argument makes the connection create a FeldhilfeFirmaStream proxy,
                    // so the cast matches what is built.
                    return (FeldhilfeFirmaStream) conn.OpenProxyObj
                        (ServerClassName, id, concurrency, typeof(FeldhilfeFirmaStream),
                        out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Open an object for this class without opening an actual Cache OREF.</summary>
        /// <returns>
        /// A proxy of this class or null if the oid could not be opened.
        /// This value points to the currently active connection and may go
        /// stale in two cases 1) a new CacheConnection is used to Open the object
        /// and 2) the pointer is put in the CacheConnection pool.
        /// </returns>
        /// <param name="conn">The CacheConnection to use.</param>
        /// <param name="id">Oid of object.</param>
        /// <param name="status">Status token.</param>
        /// <returns>
        /// A FeldhilfeFirmaStream object instance.
        /// </returns>
        public static FeldhilfeFirmaStream Open(CacheConnection conn, byte[] id,
                out CacheStatus status)
        {
            // Without a concurrency argument, the connection uses its own default for the lock
            // level.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeldhilfeFirmaStream) conn.OpenProxyObj
                        (ServerClassName, id, typeof(FeldhilfeFirmaStream), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Open an object for this class without opening an actual Cache OREF.</summary>
        /// <returns>
        /// A proxy of this class or null if the oid could not be opened.
        /// This value points to the currently active connection and may go
        /// stale in two cases 1) a new CacheConnection is used to Open the object
        /// and 2) the pointer is put in the CacheConnection pool.
        /// </returns>
        /// <param name="conn">The CacheConnection to use.</param>
        /// <param name="id">Oid of object.</param>
        /// <returns>
        /// A FeldhilfeFirmaStream object instance.
        /// </returns>
        public static FeldhilfeFirmaStream Open(CacheConnection conn, byte[] id)
        {
            // This form returns no status, so a failed open can be seen only through the returned
            // value.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeldhilfeFirmaStream) conn.OpenProxyObj
                        (ServerClassName, id, typeof(FeldhilfeFirmaStream));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Open an object for this class without opening an actual Cache OREF.</summary>
        /// <returns>
        /// A proxy of this class or null if the oid could not be opened.
        /// This value points to the currently active connection and may go
        /// stale in two cases 1) a new CacheConnection is used to Open the object
        /// and 2) the pointer is put in the CacheConnection pool.
        /// </returns>
        /// <param name="conn">The CacheConnection to use.</param>
        /// <param name="id">Oid of object.</param>
        /// <param name="concurrency">Concurrency token.</param>
        /// <param name="timeout">Time to lock.</param>
        /// <param name="status">Status token.</param>
        /// <returns>
        /// A FeldhilfeFirmaStream object instance.
        /// </returns>
        public static FeldhilfeFirmaStream Open(CacheConnection conn, byte[] id,
                int concurrency, int timeout, out CacheStatus status)
        {
            // timeout is passed straight to the connection next to concurrency, in that order.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeldhilfeFirmaStream) conn.OpenProxyObj
                        (ServerClassName, id, concurrency, timeout, typeof(FeldhilfeFirmaStream),
                        out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Open a serial object for this class.</summary>
        /// <returns>
        /// A serial proxy of this class or null if the oid could not be opened.
        /// This value points to the currently active connection and may go
        /// stale in two cases 1) a new CacheConnection is used to Open the object
        /// and 2) the pointer is put in the CacheConnection pool.
        /// </returns>
        /// <param name="conn">The CacheConnection to use.</param>
        /// <param name="id">Oid of object.</param>
        /// <param name="concurrency">Concurrency token.</param>
        /// <param name="status">Status token.</param>
        /// <returns>
        /// A FeldhilfeFirmaStream of this class.
        /// </returns>
        public static FeldhilfeFirmaStream OpenId(CacheConnection conn, string id,
                int concurrency, out CacheStatus status)
        {
            // The OpenId forms take the id as a string. The Open forms take it as a byte array.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeldhilfeFirmaStream) conn.OpenProxyObj
                        (ServerClassName, id, concurrency, typeof(FeldhilfeFirmaStream),
                        out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Open an object for this class without opening an actual Cache OREF.</summary>
        /// <returns>
        /// A proxy of this class or null if the oid could not be opened.
        /// This value points to the currently active connection and may go
        /// stale in two cases 1) a new CacheConnection is used to Open the object
        /// and 2) the pointer is put in the CacheConnection pool.
        /// </returns>
        /// <param name="conn">The CacheConnection to use.</param>
        /// <param name="id">Oid of object.</param>
        /// <param name="status">Status token.</param>
        /// <returns>
        /// A FeldhilfeFirmaStream of this class.
        /// </returns>
        public static FeldhilfeFirmaStream OpenId(CacheConnection conn, string id,
                out CacheStatus status)
        {
            // A failed open is reported through status, and the caller should check it before
            // using the result.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeldhilfeFirmaStream) conn.OpenProxyObj
                        (ServerClassName, id, typeof(FeldhilfeFirmaStream), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Open an object for this class without opening an actual Cache OREF.</summary>
        /// <returns>
        /// A proxy of this class or null if the oid could not be opened.
        /// This value points to the currently active connection and may go
        /// stale in two cases 1) a new CacheConnection is used to Open the object
        /// and 2) the pointer is put in the CacheConnection pool.
        /// </returns>
        /// <param name="conn">The CacheConnection to use.</param>
        /// <param name="id">Oid of object.</param>
        /// <returns>
        /// A FeldhilfeFirmaStream of this class.
        /// </returns>
        public static FeldhilfeFirmaStream OpenId(CacheConnection conn, string id)
        {
            // This form returns no status, like the byte-array Open without one.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeldhilfeFirmaStream) conn.OpenProxyObj
                        (ServerClassName, id, typeof(FeldhilfeFirmaStream));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Open an object for this class without opening an actual Cache OREF.</summary>
        /// <returns>
        /// A proxy of this class or null if the oid could not be opened.
        /// This value points to the currently active connection and may go
        /// stale in two cases 1) a new CacheConnection is used to Open the object
        /// and 2) the pointer is put in the CacheConnection pool.
        /// </returns>
        /// <param name="conn">The CacheConnection to use.</param>
        /// <param name="id">Oid of object.</param>
        /// <param name="concurrency">Concurrency token.</param>
        /// <param name="timeout">Time to lock.</param>
        /// <param name="status">Status token.</param>
        /// <returns>
        /// A FeldhilfeFirmaStream object instance.
        /// </returns>
        public static FeldhilfeFirmaStream OpenId(CacheConnection conn, string id,
                int concurrency, int timeout, out CacheStatus status)
        {
            // timeout follows concurrency in the call, as in the matching Open overload.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeldhilfeFirmaStream) conn.OpenProxyObj
                        (ServerClassName, id, concurrency, timeout, typeof(FeldhilfeFirmaStream),
                        out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Test if an id exists in the database.  This function does not hydrate any object.
        /// </summary>
        /// <returns>
        /// A Nullable(bool) budeling object.
        /// </returns>
        /// <param name="conn">The CacheConnection object to use.</param>
        /// <param name="id">A string representing the Cache oid of the object.</param>
        public static new bool? ExistsId(CacheConnection conn, string id)
        {
            // This hides the base member with new, so which version runs depends on the static
            // type it is called through. It always checks under this class's server name.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delete an object from the database. This method does not open
        /// the object and therfore shouldn't be used if there is intrest in
        /// the object or its children.
        /// </summary>
        /// <returns>
        /// A CacheStatus budeling the status of the operation.
        /// </returns>
        /// <param name="conn">The CacheConnection object to use.</param>
        /// <param name="id">A string representing the Cache oid of the object.</param>
        public static new CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // The object is deleted by id without being opened, so no proxy or child objects are
            // loaded first.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delete all objects in an extent.  This method does not open
        /// the object and therfore shouldn't be used if there is intrest in
        /// the object or its children.
        /// </summary>
        /// <returns>
        /// A CacheStatus budeling the status of the operation.
        /// </returns>
        /// <param name="conn">The CacheConnection object to use.</param>
        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            // Everything in the extent of this server class is removed without opening any of the
            // objects.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// The name is appended every time this is called, and duplicates are not checked.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// This instance override lets code that holds only a CachePersistent reach this class's
        /// static list method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Use this function to ensure that all properties, queries and methods exist on the server.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validation compares the class checksum, this class's own property list, the method
            // and query checksums and the full property list. Validate decides what a mismatch
            // does. This method returns in either case.
            if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
                    CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;
        }
        /// <summary>
        /// This lets code that holds only a base reference trigger validation against this class's
        /// own tables.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// The full property list is built on first use as a copy of PropertyInfoColn and cached
        /// after that. Entries added to PropertyInfoColn after the first call do not appear in it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // A copy rather than the same list, so that changes to the full list do not alter this
            // class's own property table.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// This must return the same name as ServerClassName, because every server call and
        /// registration here uses that constant.
        /// </summary>
        public override string ClassServerName()
        {
            return (ServerClassName);
        }
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
