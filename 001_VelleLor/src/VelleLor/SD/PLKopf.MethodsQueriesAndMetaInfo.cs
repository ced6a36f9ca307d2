/*
 * Wraps server-side class methods, object loading and class metadata for a persisted class over a
 * Caché connection. Each server call locks the connection, points its GeneratedAssembly at the
 * running assembly, makes the round trip and calls PostProcessing in a finally block, so that step
 * runs even when the call throws. The class-method wrappers take a method signature from the
 * connection, set its return type, add one argument, run the named server method and read back a
 * typed return value before clearing the signature. Open and OpenId load a proxy object by binary
 * or string id. Existence checks, deletes and metadata registration pass ServerClassName to
 * helpers in the base class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace VelleLor.SD
{
    public partial class PLKopf : CachePersistent
    {
        /// <summary>
        /// Runs the server method of the same name with one string argument and returns the Int64?
        /// held by the integer return value the server sends back.
        /// </summary>
        public static Int64? TzTextBreiteDisplayToLogical(CacheConnection conn, String _argument1)
        {
            // Every server-call method in this class locks the same connection object, so setting
            // GeneratedAssembly, filling the signature and reading its return value form one unit
            // per connection.
            lock (conn)
            {
                // Each wrapper sets this before any server work, so the value the connection holds
                // always comes from this assembly during the call.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The code given here must match the cast on the ReturnValue below. With code
                    // 1 the value is read as a CacheIntReturnValue, and a mismatch would throw
                    // InvalidCastException after the server call has already run.
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TzTextBreiteDisplayToLogical", mtdSignature);
                    CacheIntReturnValue retval = (CacheIntReturnValue)mtdSignature.ReturnValue;
                    return retval.Value;
                }
                finally
                {
                    // Clearing happens in the finally block, so the signature is emptied of this
                    // call's argument and return value even if RunClassMethodS or the cast throws.
                    // PostProcessing then runs last, while the lock is still held.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus rather than a bool. The caller inspects the status to
        /// learn whether the string passed the server-side check.
        /// </summary>
        public static CacheStatus TzTextBreiteIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Code 5 pairs with the CacheStatusReturnValue cast two lines below.
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TzTextBreiteIsValid", mtdSignature);
                    CacheStatusReturnValue retval = (CacheStatusReturnValue)mtdSignature.ReturnValue;
                    return retval.Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Does the reverse of TzTextBreiteDisplayToLogical: it sends the nullable integer and
        /// reads a string back through return-type code 4.
        /// </summary>
        public static String TzTextBreiteLogicalToDisplay(CacheConnection conn, Int64? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TzTextBreiteLogicalToDisplay", mtdSignature);
                    CacheStringReturnValue retval = (CacheStringReturnValue)mtdSignature.ReturnValue;
                    return retval.Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as the wrappers above, but here both the argument and the
        /// result are strings.
        /// </summary>
        public static String TzTextDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TzTextDisplayToLogical", mtdSignature);
                    CacheStringReturnValue retval = (CacheStringReturnValue)mtdSignature.ReturnValue;
                    return retval.Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus TzTextIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TzTextIsValid", mtdSignature);
                    CacheStatusReturnValue retval = (CacheStatusReturnValue)mtdSignature.ReturnValue;
                    return retval.Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static String TzTextLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TzTextLogicalToDisplay", mtdSignature);
                    CacheStringReturnValue retval = (CacheStringReturnValue)mtdSignature.ReturnValue;
                    return retval.Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }




        /// <summary>
        /// Builds a command that calls the server's Extent stored procedure but does not execute
        /// it, so the caller owns the command and runs and disposes it. No lock is taken because
        /// nothing is sent here, and the cast throws InvalidCastException if conn is not a
        /// CacheADOConnection.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) 
        {
            CacheCommand retval = new CacheCommand("{ call VelleLor_SD.PLKopf_Extent}", (CacheADOConnection) conn);
            return retval;
        }


        /// <summary>
        /// Loads the object whose binary id is given, using the requested concurrency. The outcome
        /// is reported through status, and the proxy is cast to PLKopf.
        /// </summary>
        public static PLKopf Open(CacheConnection conn, byte[] id, Int32 concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PLKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLKopf), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static PLKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PLKopf)conn.OpenProxyObj(ServerClassName, id, typeof(PLKopf), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload has no status out parameter, so the caller cannot read a status from this
        /// call.
        /// </summary>
        public static PLKopf Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PLKopf)conn.OpenProxyObj(ServerClassName, id, typeof(PLKopf));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout to the concurrency-aware load. Both values are passed straight to
        /// OpenProxyObj.
        /// </summary>
        public static PLKopf Open(CacheConnection conn, byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PLKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLKopf), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The OpenId overloads mirror the Open overloads one for one, except that they take the id
        /// as a string instead of bytes.
        /// </summary>
        public static PLKopf OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PLKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLKopf), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static PLKopf OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PLKopf)conn.OpenProxyObj(ServerClassName, id, typeof(PLKopf), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static PLKopf OpenId(CacheConnection conn, String id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PLKopf)conn.OpenProxyObj(ServerClassName, id, typeof(PLKopf));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static PLKopf OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PLKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLKopf), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends no lock or GeneratedAssembly setup of its own and hands the work to
        /// ExistsIdInternal with this class's server name.
        /// </summary>
        public static Boolean? ExistsId(CacheConnection conn, String id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes a single id to DeleteIdInternal and returns that helper's status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }


        /// <summary>
        /// Unlike DeleteId, this takes no id, so KillExtentInternal receives only the server class
        /// name.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends without checking for duplicates. Calling it twice on the same list, for example,
        /// leaves the class name in the list twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// This instance override lets code holding a base-class reference reach the static
        /// registration method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition and hands it the local class checksum, the
        /// property list, the method and query checksum dictionaries, and the full property list.
        /// The if body is empty, so nothing here acts on Validate's result.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gcdef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (gcdef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the combined property list on the first call by copying PropertyInfoColn into a
        /// new list, and returns that same cached instance on every later call. Changes made to
        /// PropertyInfoColn after the first call therefore do not reach it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Gives base-class code the server class name through an instance call.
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
