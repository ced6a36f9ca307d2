/*
 * Wraps calls to the server class named by ServerClassName over a Caché client connection: static
 * and instance methods forward arguments to server methods of the same name, Open and OpenId load
 * an object by id, and a few helpers test for, delete or clear stored objects. Each method-call
 * wrapper locks the connection, points GeneratedAssembly at this assembly, takes a method
 * signature from the connection, declares the return type, adds the arguments, runs the server
 * method and reads back the typed result. In a finally block it then clears the signature and
 * calls PostProcessing. The last part of the class registers the server class name and checks the
 * runtime class definition against local checksums and property lists.
 */
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using global::System.Reflection;

namespace FenreRa.SD
{
    public partial class Mwst : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Runs the server class method RgKopfMwstIsValid with value as its only argument and
        /// returns the status the server reports, so validation happens on the server rather than
        /// in this client.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RgKopfMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // Every method in this class that calls the server locks the same connection object,
            // so calls from other threads on this connection wait here. Setting GeneratedAssembly,
            // filling the signature, running the call and clearing up therefore happen without
            // another call in between.
            lock (conn)
            {
                // Set again before each call instead of relying on a value left by an earlier call
                // on the same connection.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mthSig = conn.GetMtdSignature();
                try
                {
                    // The declared return type decides which ReturnValue subtype the cast on the
                    // return line expects. tStatus pairs with CacheStatusReturnValue; a mismatch
                    // would make that cast throw InvalidCastException.
                    _mthSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Arguments are added in the order the server method takes them; this method
                    // sends exactly one.
                    _mthSig.Add(value, false);
                    // A class method call needs no open instance, only the server class name, so
                    // this works without opening an object.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RgKopfMwstIsValid", _mthSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mthSig.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the call throws. The signature is cleared and PostProcessing
                    // runs before the lock is released, so the next call on this connection does
                    // not start with leftover arguments.
                    _mthSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends MandOid to the server class method SetDataFromOldDataClass. The return type is
        /// void, so nothing is read back, and a server-side failure can only show up as an
        /// exception from the call.
        /// </summary>
        public static void SetDataFromOldDataClass(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mthSig = conn.GetMtdSignature();
                try
                {
                    _mthSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    _mthSig.Add(MandOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetDataFromOldDataClass", _mthSig);
                }
                finally
                {
                    _mthSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends one string to SteuerungInklExklDisplayToLogical and returns the integer the server
        /// sends back, as a nullable long.
        /// </summary>
        public static long? SteuerungInklExklDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mthSig = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with CacheIntReturnValue, whose Value is read as long?.
                    _mthSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _mthSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungInklExklDisplayToLogical", _mthSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mthSig.ReturnValue).Value;
                }
                finally
                {
                    _mthSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same pattern as the other IsValid wrappers: one string argument and a server status back
        /// for the value given.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SteuerungInklExklIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mthSig = conn.GetMtdSignature();
                try
                {
                    _mthSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mthSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungInklExklIsValid", _mthSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mthSig.ReturnValue).Value;
                }
                finally
                {
                    _mthSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The reverse of SteuerungInklExklDisplayToLogical. It sends a nullable long and reads
        /// back a string. A null argument is added to the signature like any other value.
        /// </summary>
        public static string SteuerungInklExklLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mthSig = conn.GetMtdSignature();
                try
                {
                    _mthSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mthSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungInklExklLogicalToDisplay", _mthSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mthSig.ReturnValue).Value;
                }
                finally
                {
                    _mthSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance method: it uses this object's own Connection and RunMethodS, so the server runs
        /// TeilbuchungMwstGetObject on the instance this proxy stands for, not on the class. The
        /// result comes back as a byte array.
        /// </summary>
        public virtual byte[] TeilbuchungMwstGetObject()
        {
            lock (Connection)
            {
                // Checked inside the lock and before a signature is taken, so an unconnected
                // object fails before anything is sent to the server.
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mthSig = Connection.GetMtdSignature();
                try
                {
                    _mthSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("TeilbuchungMwstGetObject", _mthSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mthSig.ReturnValue).Value;
                }
                finally
                {
                    _mthSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same server method as the parameterless overload, but it sends force as its one
        /// argument; the parameterless form sends none.
        /// </summary>
        public virtual byte[] TeilbuchungMwstGetObject(long? force)
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mthSig = Connection.GetMtdSignature();
                try
                {
                    _mthSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // force is passed through unchanged, including null.
                    _mthSig.Add(force, false);
                    RunMethodS("TeilbuchungMwstGetObject", _mthSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mthSig.ReturnValue).Value;
                }
                finally
                {
                    _mthSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String counterpart of TeilbuchungMwstGetObject: it asks the server for
        /// TeilbuchungMwstGetObjectId on this instance and reads a CacheStringReturnValue.
        /// </summary>
        public virtual string TeilbuchungMwstGetObjectId()
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mthSig = Connection.GetMtdSignature();
                try
                {
                    _mthSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("TeilbuchungMwstGetObjectId", _mthSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mthSig.ReturnValue).Value;
                }
                finally
                {
                    _mthSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the single argument; otherwise identical to the parameterless
        /// TeilbuchungMwstGetObjectId.
        /// </summary>
        public virtual string TeilbuchungMwstGetObjectId(long? force)
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mthSig = Connection.GetMtdSignature();
                try
                {
                    _mthSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mthSig.Add(force, false);
                    RunMethodS("TeilbuchungMwstGetObjectId", _mthSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mthSig.ReturnValue).Value;
                }
                finally
                {
                    _mthSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Class-level check of value through the server method TeilbuchungMwstIsValid, returning
        /// its status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TeilbuchungMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mthSig = conn.GetMtdSignature();
                try
                {
                    _mthSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mthSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TeilbuchungMwstIsValid", _mthSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mthSig.ReturnValue).Value;
                }
                finally
                {
                    _mthSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a command object that when executed runs the "Extent" query.<br />
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The command is only built here, not run, and no lock is taken. The text uses ODBC
            // call escape syntax to name the stored procedure, so the caller executes the command
            // and reads its results.
            InterSystems.Data.CacheClient.CacheCommand _cmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_SD.Mwst_Extent}", conn);
            return _cmd;
        }
        /// <summary>
        /// Loads the object whose id is given as bytes, with the given concurrency. Success or
        /// failure comes back through status instead of the return value alone.
        /// </summary>
        public static Mwst Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // OpenProxyObj is told to build a Mwst, so the cast matches the type asked
                    // for.
                    return (Mwst)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mwst), out status);
                }
                finally
                {
                    // Open takes no method signature, so the finally block only calls
                    // PostProcessing.
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// As the overload above, but without a concurrency argument.
        /// </summary>
        public static Mwst Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Mwst)conn.OpenProxyObj(ServerClassName, id, typeof(Mwst), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the other byte-array overloads but returns no status, so the caller gets only
        /// the object.
        /// </summary>
        public static Mwst Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Mwst)conn.OpenProxyObj(ServerClassName, id, typeof(Mwst));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds a timeout to the concurrency overload; both values go to OpenProxyObj unchanged.
        /// </summary>
        public static Mwst Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Mwst)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mwst), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// OpenId takes the id as a string, where Open takes bytes. Otherwise each OpenId overload
        /// mirrors the Open overload with the same extra arguments.
        /// </summary>
        public static Mwst OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Mwst)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mwst), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id without concurrency, with status returned.
        /// </summary>
        public static Mwst OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Mwst)conn.OpenProxyObj(ServerClassName, id, typeof(Mwst), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id with neither concurrency nor status.
        /// </summary>
        public static Mwst OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Mwst)conn.OpenProxyObj(ServerClassName, id, typeof(Mwst));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id with concurrency, timeout and status, matching the last Open overload.
        /// </summary>
        public static Mwst OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Mwst)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mwst), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Unlike the wrappers above, this helper and the two below take no lock and do not set
        /// GeneratedAssembly here; they hand the connection and ServerClassName to the base class
        /// helpers. The result is a nullable bool.
        /// </summary>
        public static bool? ExistsId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes by string id through the base helper and returns the status it gives.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Takes no id, only the connection and the class name, and returns the base helper's
        /// status.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus KillExtent(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName without checking for it, so calling this twice with one list
        /// adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that forwards to the static method, so code holding a base-typed
        /// reference can add this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Gets the runtime class definition for ServerClassName from the connection.
            GenRuntimeClassDef ClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Compares that definition with the local class checksum, the property info list, the
            // method and query checksum dictionaries and the full property list. The result of
            // Validate does not change what this method does.
            if (ClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            Mwst.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the full property list lazily. The first call copies PropertyInfoColn into a new
        /// list and keeps it; later calls return that same list. For example, if PropertyInfoColn
        /// holds 5 entries on the first call, every later call returns that 5-entry list, even if
        /// PropertyInfoColn changes afterwards.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Gives base class code the server class name this type stands for, the same
        /// ServerClassName used by every call above.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
