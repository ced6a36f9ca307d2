/*
 * Acts as the client-side proxy for the server persistent class DBCore.RechtGlobal, which extends
 * Recht with one object-valued property, Rolle, and wrappers for its server class methods and
 * instance methods. The static constructor registers the proxy type with CacheConnection and fills
 * the checksum tables that ValidateRuntimeMetaInfo later compares against the server's class
 * definition. Most wrappers follow one pattern under a lock on the connection: point the
 * connection at this assembly, borrow a signature, add arguments in server parameter order, run
 * the method, read back the return value and any by-ref slots by position, then clear the
 * signature and post-process in a finally block. Extent and the Open families skip the signature.
 * Metadata registration and validation chain upward to Recht, and the class's own entries come
 * first.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
#pragma warning disable 109  //Disable the "new" keyword check

namespace DBCore
{
    /// <summary>
    /// Inherits connection handling and the metadata helpers from Recht. It hides Recht's constants
    /// and static metadata methods with new, and overrides the instance wrappers so calls made
    /// through a Recht reference still reach this class's static versions.
    /// </summary>
    public class RechtGlobal : Recht
    {
        // Default constructor
        public RechtGlobal() {}

        // Constructor with a list of object-valued arguments that can be used
        // to initialize properties and/or collections of the new instance.
        public RechtGlobal(CacheConnection conn, params object [] args) 
        {
            // Passing ServerClassName, not a base-class name, makes the new instance a
            // DBCore.RechtGlobal on the server. The args array is forwarded unchanged to Init for
            // property or collection initialisation.
            Init(conn, ServerClassName, args);
        }

        // Constructor with an existing CacheConnection as the only argument.
        public RechtGlobal(CacheConnection conn) {
            // Same as the params overload, but without initial values, so the new server object
            // keeps whatever defaults Init gives it.
            Init(conn, ServerClassName);
        }

        // Class name on backend
        public new const string ServerClassName = "DBCore.RechtGlobal";

        // Available class version control checksum
        public new const long ClassCheckSum = 24126;

        // CheckSum info is needed only if there're user-methods
        private static Dictionary<string, int> CheckSumMethodDict = null;

        // CheckSum info is needed only if there're queries
        private static Dictionary<string, int> CheckSumQueryDict = null;

        // Properties registry
        private static List<PropertyInfo> PropertyInfoColn = null;

        // Map of the full properties list(with parent one)
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        // Static stuff initialization
        static RechtGlobal() 
        {
            // The capacity of 21 equals the number of method entries added below. Dictionary.Add
            // throws on a repeated name, and inside this static constructor that would fail type
            // initialisation and make RechtGlobal unusable everywhere.
            CheckSumMethodDict = new Dictionary<string, int>(21);
            // Only one query, Extent, is registered. Its name matches the stored procedure that
            // the Extent method below calls.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Holds only the properties declared on this class. Inherited ones are merged in
            // lazily by GetAllPropertiesInfoColn, so this list stays at one entry, Rolle.
            PropertyInfoColn = new List<PropertyInfo>(1);

            // Static registration for the class to be available in the runtime metadata
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RechtGlobal));


            // Properties --------
            PropertyInfoColn.Add(new PropertyInfo("Rolle",0,0,37819));
            // end Properties -----

            // Methods -------------
            CheckSumMethodDict.Add("%ComposeOid",42104);
            // Each entry pairs a server method name with its checksum. The names use the same
            // spelling as the strings passed to RunClassMethodS and RunMethodS below, and the
            // whole table goes to Validate in ValidateRuntimeMetaInfo.
            CheckSumMethodDict.Add("%DeleteExtent",7439);
            CheckSumMethodDict.Add("%IsA",24784);
            CheckSumMethodDict.Add("%SaveIndices",46629);
            CheckSumMethodDict.Add("GetRechtIdByRolle",41886);
            CheckSumMethodDict.Add("IDKEYDelete",29753);
            CheckSumMethodDict.Add("IDKEYExists",62324);
            CheckSumMethodDict.Add("IDKEYOpen",14431);
            CheckSumMethodDict.Add("IsRechtSet",6822);
            CheckSumMethodDict.Add("RechtGlobalIdxDelete",18338);
            CheckSumMethodDict.Add("RechtGlobalIdxExists",22678);
            CheckSumMethodDict.Add("RechtGlobalIdxOpen",52463);
            CheckSumMethodDict.Add("RolleGIndexExists",47009);
            CheckSumMethodDict.Add("RolleGetObject",44394);
            CheckSumMethodDict.Add("RolleGetObjectId",4555);
            CheckSumMethodDict.Add("RolleHasGlobalRechte",28986);
            CheckSumMethodDict.Add("RolleIsValid",30030);
            CheckSumMethodDict.Add("RolleSetObject",15000);
            CheckSumMethodDict.Add("RolleSetObjectId",27957);
            CheckSumMethodDict.Add("SetGlobalRechtCond",59910);
            CheckSumMethodDict.Add("SetGlobalRechtForAllRollen",25267);
            // end Methods ---------

            // Queries -------------
            CheckSumQueryDict.Add("Extent", 5245);
            // end Queries ---------

        }

        // Wrapped access for Auto-properties; virtual enough to be overridden in a descendant persistent class

        // Property wrapper for (Rolle)
        public virtual Rolle Rolle
        {
            // Property getter
            get
            {
                // Locking the connection serialises this read with every other wrapper on the same
                // connection. Each of them borrows a signature from GetMtdSignature and must not
                // see another thread's arguments before Clear runs.
                lock (Connection)
                {
                    // Fails before any signature is borrowed, so an unbound instance never leaves
                    // a half-filled signature behind.
                    AssertIsConnected();

                    // No need to peek into the class metada, since there's no much class hierarchy.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    // The signature is taken only after the assembly is set. From here on the
                    // finally block guarantees it is cleared, even if the property fetch throws.
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The expected return type is the Rolle proxy. The result is then cast
                        // through CacheObjReturnValue to Rolle, and a null Value simply yields a
                        // null Rolle, because casting a null reference does not throw.
                        mtdSignature.SetReturnType(Connection, typeof(Rolle));

                        // Fetch the Property Value
                        GetPropertyS("Rolle", mtdSignature);
                        // Return it as the getter's result
                        return (Rolle)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on exception alike, so the next caller holding this
                        // lock starts with an empty signature and the connection's post-call work
                        // is never skipped.
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }

                }
            }
            // Property setter
            set
            {
                // Same locking as the getter. A read and a write of Rolle on one connection can
                // never interleave their signature use.
                lock (Connection)
                {
                    // Checked first so a setter on an unbound instance fails before anything is
                    // sent.
                    AssertIsConnected();

                    // No need to peek into the class metada, since there's no much class hierarchy.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    // Borrowed after the assembly is set and always released in the finally below.
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The new Rolle is the only argument, added with the connection and a
                        // false flag. The true flag appears in this class only on parameters whose
                        // values are read back after the call.
                        mtdSignature.Add(value, Connection, null, false);

                        // Actually set the property value 
                        SetPropertyS("Rolle", mtdSignature);
                    }
                    finally
                    {
                        // Clears the signature even when SetPropertyS throws, so a failed
                        // assignment does not leak the value into the next call's arguments.
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
     
#pragma warning restore 109

        /// Invokes 'DBCore.RechtGlobal.%ComposeOid' classmethod
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static wrappers lock the conn argument instead of an instance connection. They never
            // call AssertIsConnected, so conn must already be usable.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The return type is set to -1, and nothing is read from ReturnValue
                    // afterwards, so the wrapper returns void whatever the server yields.
                    mtdSignature.SetReturnType(conn, -1);
                    // id is the single by-value argument. Its string form is sent unchanged.
                    mtdSignature.Add(id, false);

                    // Class methods run through CacheObject.RunClassMethodS with ServerClassName,
                    // so they need no proxy instance, only the connection.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                }
                finally
                {
                    // Resets the borrowed signature before the lock is released, as in every
                    // signature-based wrapper here.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.%DeleteExtent' classmethod
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            // Serialises the extent deletion wrapper with other calls on conn. Both ref strings
            // are written back while still under the lock.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The result is read as CacheStatusReturnValue below. The return-type code set
                    // here must stay paired with that cast, or the cast throws
                    // InvalidCastException.
                    mtdSignature.SetReturnType(conn, 5);
                    // Argument order fixes the slot indices used after the call: concurrency is
                    // slot 0, deletecount slot 1, instancecount slot 2.
                    mtdSignature.Add(concurrency, false);
                    // deletecount and instancecount are added with true because their updated
                    // values are read back from Arguments after the call returns.
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);

                    // Runs %DeleteExtent on the server class. Any counts it reports land in the
                    // by-ref argument slots, not in the return value.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // Reads slot 1 back into deletecount and slot 2 into instancecount. Example:
                    // if another argument were added before deletecount, these indices would shift
                    // to 2 and 3.
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

                    // The CacheStatus is returned as the outcome. The two counts have already been
                    // copied into the caller's variables at this point.
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    // Runs even if reading back a slot throws, so the signature is cleared before
                    // the lock is released.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.%DeleteExtent' classmethod
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            // Same as the four-argument overload, except that pInitializeExtent is appended as a
            // fourth argument.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    // Added last, after both ref slots, so deletecount and instancecount keep
                    // indices 1 and 2 below.
                    mtdSignature.Add(pInitializeExtent, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // Identical read-back to the shorter overload. The extra trailing argument
                    // does not move these slots.
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.%IsA' classmethod
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            // Checks class membership on the server. The answer comes back as a number, not as a
            // bool.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Paired with the CacheIntReturnValue cast below. The wrapper returns
                    // Nullable<long>, so callers receive the server's integer without conversion
                    // to bool.
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(isclass, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    // The nullable return type lets the wrapper hand back the return object's
                    // Value unchanged, including a null.
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.%SaveIndices' classmethod
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Parameterless form of the index rebuild. Only the return type is set, so the
            // signature carries no arguments.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Paired with the CacheStatusReturnValue cast after the call.
                    mtdSignature.SetReturnType(conn, 5);

                    // No arguments are added, so the server method runs with all of its parameters
                    // at their server-side defaults.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.%SaveIndices' classmethod
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            // Adds one bound, pStartId, to the index rebuild.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    // pStartId is the only argument, so it fills the server method's first
                    // parameter position.
                    mtdSignature.Add(pStartId, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.%SaveIndices' classmethod
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            // Rebuild limited by start and end ids.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    // Start and end ids are positional. Swapping these two Add calls would swap
                    // the bounds on the server.
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.%SaveIndices' classmethod
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<Boolean> lockExtent)
        {
            // Longest %SaveIndices form, with an extent-lock flag as the third argument.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    // lockExtent is a Nullable<bool>, and a null value is forwarded as given
                    // rather than replaced here.
                    mtdSignature.Add(lockExtent, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.GetRechtIdByRolle' classmethod
        public static string GetRechtIdByRolle(CacheConnection conn, Nullable<long> RechtId, string RollenOid)
        {
            // Looks up a Recht id for a role, given as an OID string rather than a Rolle proxy.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Paired with the CacheStringReturnValue cast below, so the id comes back as a
                    // string even though RechtId goes in as a long.
                    mtdSignature.SetReturnType(conn, 4);
                    // RechtId is added first and RollenOid second. The order must match the server
                    // method's parameters, because arguments are matched by position.
                    mtdSignature.Add(RechtId, false);
                    mtdSignature.Add(RollenOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetRechtIdByRolle", mtdSignature);
                    // Returns the Value of the string return object directly. Any null or empty
                    // value is passed on to the caller.
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.IDKEYDelete' classmethod
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            // Deletes by the IDKEY index key K1 and returns a CacheStatus instead of throwing for
            // a server-side failure.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Paired with the CacheStatusReturnValue cast below.
                    mtdSignature.SetReturnType(conn, 5);
                    // K1 is sent as a plain string key.
                    mtdSignature.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.IDKEYDelete' classmethod
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            // Overload that also forwards a concurrency setting.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    // concurrency follows K1 and is forwarded as given, including null.
                    mtdSignature.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.IDKEYExists' classmethod
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            // Existence check on the IDKEY index without returning the matching id.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Paired with the CacheBooleanReturnValue cast below. The Nullable<bool>
                    // return type means callers must handle null as well as true and false.
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    // Reads the boolean from the return object. The wrapper applies no default
                    // when it is null.
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.IDKEYExists' classmethod
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            // Same check, but the matching object id is also passed back through id.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    // id is the second argument added and the only by-ref one, so its updated
                    // value sits at Arguments[1] after the call.
                    mtdSignature.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    // id is reassigned from slot 1 before the boolean result is read, so the
                    // caller's variable is replaced even when the key is not found.
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;

                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.IDKEYOpen' classmethod
        public static RechtGlobal IDKEYOpen(CacheConnection conn, string K1)
        {
            // Opens an instance by its IDKEY value.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The return type is declared as RechtGlobal, so the object in the return
                    // value is cast to this proxy class below.
                    mtdSignature.SetReturnType(conn, typeof(RechtGlobal));
                    mtdSignature.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);

                    // A null Value casts to a null RechtGlobal instead of throwing, so callers
                    // must check the result.
                    return (RechtGlobal)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.IDKEYOpen' classmethod
        public static RechtGlobal IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            // Adds a concurrency setting to the open.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(RechtGlobal));
                    mtdSignature.Add(K1, false);
                    // concurrency comes second, after K1, and is forwarded unchanged.
                    mtdSignature.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);

                    return (RechtGlobal)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.IDKEYOpen' classmethod
        public static RechtGlobal IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            // Variant that also returns the server status of the open through sc.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(RechtGlobal));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    // sc is added with the connection and the true flag as the third argument,
                    // index 2, because its value is read back after the call.
                    mtdSignature.Add(sc, conn, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // sc is overwritten from slot 2 before the opened object is returned, so the
                    // caller sees the status even when the object is null.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;

                    return (RechtGlobal)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.IsRechtSet' classmethod
        public static Nullable<long> IsRechtSet(CacheConnection conn, Nullable<long> Nr, string RollenOid)
        {
            // Checks a right number for a role OID and returns an integer result rather than a
            // bool.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Paired with the CacheIntReturnValue cast below.
                    mtdSignature.SetReturnType(conn, 1);
                    // Nr first, then RollenOid, in server parameter order. Both are by-value.
                    mtdSignature.Add(Nr, false);
                    mtdSignature.Add(RollenOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsRechtSet", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RechtGlobalIdxDelete' classmethod
        public static CacheStatus RechtGlobalIdxDelete(CacheConnection conn, Rolle K1, Rolle K2)
        {
            // Deletes by the RechtGlobalIdx index, which has two Rolle proxies as its keys.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    // Rolle keys are added with the connection and their declared type so they go
                    // out as object references. K1 must come before K2 because keys are
                    // positional.
                    mtdSignature.Add(K1, conn, typeof(Rolle), false);
                    mtdSignature.Add(K2, conn, typeof(Rolle), false);

                    // A CacheStatus is returned rather than an exception for a server-side
                    // failure.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechtGlobalIdxDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RechtGlobalIdxDelete' classmethod
        public static CacheStatus RechtGlobalIdxDelete(CacheConnection conn, Rolle K1, Rolle K2, Nullable<long> concurrency)
        {
            // Overload with a trailing concurrency argument.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, conn, typeof(Rolle), false);
                    mtdSignature.Add(K2, conn, typeof(Rolle), false);
                    // concurrency is added third, after both Rolle keys.
                    mtdSignature.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechtGlobalIdxDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RechtGlobalIdxExists' classmethod
        public static Nullable<bool> RechtGlobalIdxExists(CacheConnection conn, Rolle K1, Rolle K2)
        {
            // Existence check on the two-key index, with no id returned.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    // The same object-reference encoding as in RechtGlobalIdxDelete, so the keys
                    // are compared as Rolle references.
                    mtdSignature.Add(K1, conn, typeof(Rolle), false);
                    mtdSignature.Add(K2, conn, typeof(Rolle), false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechtGlobalIdxExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RechtGlobalIdxExists' classmethod
        public static Nullable<bool> RechtGlobalIdxExists(CacheConnection conn, Rolle K1, Rolle K2, ref string id)
        {
            // Variant that also returns the matching id.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, conn, typeof(Rolle), false);
                    mtdSignature.Add(K2, conn, typeof(Rolle), false);
                    // id follows the two Rolle keys, so it is the third argument and is read back
                    // from Arguments[2].
                    mtdSignature.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechtGlobalIdxExists", mtdSignature);
                    // Copies slot 2 back into the caller's id before the boolean result is
                    // returned.
                    id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RechtGlobalIdxOpen' classmethod
        public static RechtGlobal RechtGlobalIdxOpen(CacheConnection conn, Rolle K1, Rolle K2)
        {
            // Opens an instance through the two-key index.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The return type is RechtGlobal, and a null Value becomes a null proxy.
                    mtdSignature.SetReturnType(conn, typeof(RechtGlobal));
                    mtdSignature.Add(K1, conn, typeof(Rolle), false);
                    mtdSignature.Add(K2, conn, typeof(Rolle), false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechtGlobalIdxOpen", mtdSignature);

                    return (RechtGlobal)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RechtGlobalIdxOpen' classmethod
        public static RechtGlobal RechtGlobalIdxOpen(CacheConnection conn, Rolle K1, Rolle K2, Nullable<long> concurrency)
        {
            // Adds concurrency as the third argument.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(RechtGlobal));
                    mtdSignature.Add(K1, conn, typeof(Rolle), false);
                    mtdSignature.Add(K2, conn, typeof(Rolle), false);
                    // Forwarded after K1 and K2, unchanged.
                    mtdSignature.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechtGlobalIdxOpen", mtdSignature);

                    return (RechtGlobal)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RechtGlobalIdxOpen' classmethod
        public static RechtGlobal RechtGlobalIdxOpen(CacheConnection conn, Rolle K1, Rolle K2, Nullable<long> concurrency, ref CacheStatus sc)
        {
            // Longest open form, returning the status through sc as well.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(RechtGlobal));
                    mtdSignature.Add(K1, conn, typeof(Rolle), false);
                    mtdSignature.Add(K2, conn, typeof(Rolle), false);
                    mtdSignature.Add(concurrency, false);
                    // sc is the fourth argument here, after K1, K2 and concurrency, hence index 3
                    // below. That is one higher than in IDKEYOpen because this index has two keys.
                    mtdSignature.Add(sc, conn, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechtGlobalIdxOpen", mtdSignature);
                    // sc is assigned from slot 3 before the object is returned, so a failed open
                    // still leaves its status in the caller's variable.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;

                    return (RechtGlobal)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RolleGIndexExists' classmethod
        public static Nullable<bool> RolleGIndexExists(CacheConnection conn, Rolle K1)
        {
            // Existence check on the single-key RolleG index.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    // The single Rolle key is sent as an object reference, typed as Rolle.
                    mtdSignature.Add(K1, conn, typeof(Rolle), false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "RolleGIndexExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RolleGIndexExists' classmethod
        public static Nullable<bool> RolleGIndexExists(CacheConnection conn, Rolle K1, ref string id)
        {
            // Variant that also returns the matching id.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, conn, typeof(Rolle), false);
                    // id is the second argument, so it is read from Arguments[1] below.
                    mtdSignature.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "RolleGIndexExists", mtdSignature);
                    // Overwrites the caller's id with the server's value from slot 1.
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;

                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RolleGetObject' method
        public virtual byte[] RolleGetObject()
        {
            // Instance method, so it locks this object's Connection and runs against this object
            // on the server.
            lock (Connection)
            {
                // Fails before any server work if this proxy is not bound to a connection.
                AssertIsConnected();

                // No need to peek into the class metada, since there's no much class hierarchy.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    // Paired with the CacheBinaryReturnValue cast, so the Rolle reference comes
                    // back as a byte array.
                    mtdSignature.SetReturnType(Connection, 3);

                    // RunMethodS targets this instance, unlike the static wrappers, which name
                    // ServerClassName and need no object.
                    RunMethodS("RolleGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RolleGetObject' method
        public virtual byte[] RolleGetObject(Nullable<long> force)
        {
            // Same as the parameterless form, with a force argument.
            lock (Connection)
            {
                AssertIsConnected();

                // No need to peek into the class metada, since there's no much class hierarchy.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 3);
                    // force is the only argument, and a null force is forwarded rather than
                    // defaulted.
                    mtdSignature.Add(force, false);

                    RunMethodS("RolleGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RolleGetObjectId' method
        public virtual string RolleGetObjectId()
        {
            // Returns the Rolle reference's id as a string instead of bytes.
            lock (Connection)
            {
                AssertIsConnected();

                // No need to peek into the class metada, since there's no much class hierarchy.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    // Paired with the CacheStringReturnValue cast below.
                    mtdSignature.SetReturnType(Connection, 4);

                    RunMethodS("RolleGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RolleGetObjectId' method
        public virtual string RolleGetObjectId(Nullable<long> force)
        {
            // Overload with force.
            lock (Connection)
            {
                AssertIsConnected();

                // No need to peek into the class metada, since there's no much class hierarchy.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 4);
                    // force is forwarded as given, including null.
                    mtdSignature.Add(force, false);

                    RunMethodS("RolleGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RolleHasGlobalRechte' classmethod
        public static Nullable<bool> RolleHasGlobalRechte(CacheConnection conn, string RollenOid)
        {
            // Asks whether the role identified by RollenOid has global rights. It is static, so no
            // instance or AssertIsConnected check is involved.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    // RollenOid is the single by-value argument.
                    mtdSignature.Add(RollenOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "RolleHasGlobalRechte", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RolleIsValid' classmethod
        public static CacheStatus RolleIsValid(CacheConnection conn, string value)
        {
            // Validates a candidate Rolle value on the server.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    // value is sent as a string. The verdict comes back as a CacheStatus, not a
                    // bool, so callers inspect the status.
                    mtdSignature.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "RolleIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RolleSetObject' method
        public virtual CacheStatus RolleSetObject(byte[] newvalue)
        {
            // Sets the Rolle reference from a byte array of the same kind that RolleGetObject
            // returns.
            lock (Connection)
            {
                AssertIsConnected();

                // No need to peek into the class metada, since there's no much class hierarchy.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 5);
                    // newvalue is the single argument, sent unchanged.
                    mtdSignature.Add(newvalue, false);

                    // Runs on this instance, so the change applies to this proxy's server object.
                    RunMethodS("RolleSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.RolleSetObjectId' method
        public virtual CacheStatus RolleSetObjectId(string newid)
        {
            // String-id counterpart of RolleSetObject, taking the same kind of string that
            // RolleGetObjectId returns.
            lock (Connection)
            {
                AssertIsConnected();

                // No need to peek into the class metada, since there's no much class hierarchy.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 5);
                    // newid is forwarded as given, and no local check is made before the call.
                    mtdSignature.Add(newid, false);

                    RunMethodS("RolleSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.SetGlobalRechtCond' classmethod
        public static Nullable<bool> SetGlobalRechtCond(CacheConnection conn, Nullable<long> RechtIdToSet, Nullable<long> RechtIdToCheck)
        {
            // Sets one right conditionally on another. The server decides the outcome, and the
            // wrapper only relays the boolean.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    // RechtIdToSet comes before RechtIdToCheck. Swapping them would swap their
                    // roles on the server.
                    mtdSignature.Add(RechtIdToSet, false);
                    mtdSignature.Add(RechtIdToCheck, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetGlobalRechtCond", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Invokes 'DBCore.RechtGlobal.SetGlobalRechtForAllRollen' classmethod
        public static Nullable<bool> SetGlobalRechtForAllRollen(CacheConnection conn, Nullable<long> RechtId)
        {
            // Applies one global right across the server's roles in a single call.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    // RechtId is the only argument.
                    mtdSignature.Add(RechtId, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetGlobalRechtForAllRollen", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Returns a command for the 'DBCore.RechtGlobal.Extent' query
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Unlike the other wrappers, this takes no lock, sets no assembly and runs nothing. It
            // only builds a command for the Extent stored procedure, so execution happens later,
            // when the caller runs the returned command.
            CacheCommand cmd = new CacheCommand("{ call DBCore.RechtGlobal_Extent}", conn);
            // The command is created on conn, so conn must still be open when the caller executes
            // it.
            return cmd;
        }

       /// Generic Open.
        public static RechtGlobal Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // The Open family skips the method signature and asks the connection directly for a
            // proxy of this class.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // Only PostProcessing runs in the finally block, because no signature was
                // borrowed.
                try
                {
                    // The byte[] id, the concurrency setting and the out status are passed
                    // straight to OpenProxyObj, and status is assigned by that call.
                    return (RechtGlobal)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RechtGlobal), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// Generic Open.
        public static RechtGlobal Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            // Same as the previous overload, but without a concurrency argument.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                try
                {
                    // The connection's default concurrency applies, because none is passed.
                    return (RechtGlobal)conn.OpenProxyObj(ServerClassName, id, typeof(RechtGlobal), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// Generic Open.
        public static RechtGlobal Open(CacheConnection conn, byte[] id)
        {
            // Shortest byte-id form, with no status output.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                try
                {
                    // With no out status, the caller gets no CacheStatus to inspect from this
                    // overload.
                    return (RechtGlobal)conn.OpenProxyObj(ServerClassName, id, typeof(RechtGlobal));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// Generic Open.
        public static RechtGlobal Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // Adds a timeout alongside concurrency.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                try
                {
                    // concurrency and timeout are both ints and are passed in that order.
                    return (RechtGlobal)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(RechtGlobal), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// Generic Open.
        public static RechtGlobal OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // OpenId mirrors Open but takes the id as a string instead of bytes.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                try
                {
                    // The same OpenProxyObj call as the byte[] overload with concurrency. Only the
                    // id's type differs.
                    return (RechtGlobal)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RechtGlobal), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// Generic Open.
        public static RechtGlobal OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            // String-id open without a concurrency argument.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                try
                {
                    // status is assigned by OpenProxyObj.
                    return (RechtGlobal)conn.OpenProxyObj(ServerClassName, id, typeof(RechtGlobal), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// Generic Open.
        public static RechtGlobal OpenId(CacheConnection conn, string id)
        {
            // String-id open with no status output.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                try
                {
                    // Returns the proxy cast to RechtGlobal, and null passes through the cast
                    // without throwing.
                    return (RechtGlobal)conn.OpenProxyObj(ServerClassName, id, typeof(RechtGlobal));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// Generic Open.
        public static RechtGlobal OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            // String-id open with both concurrency and timeout.
            lock (conn)
            {
                // No need to peek into the class metada, since there's no much class hierarchy.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                try
                {
                    // The argument order matches the byte[] timeout overload: concurrency, then
                    // timeout.
                    return (RechtGlobal)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(RechtGlobal), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// Generic ExistsId. This will consult the extent. 
        public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the static ExistsIdInternal, scoped to this class's server name, so it
            // checks DBCore.RechtGlobal objects rather than any ancestor's.
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// Generic DeleteId.
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
           // Delegates to the static DeleteIdInternal with this class's server name, and its
           // CacheStatus is returned as is.
           return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// This method will issue CacheObject.Kill() to every object in the extent. CacheObject.Kill method is dangerous and can corrupt your data if not used correctly.
        public static CacheStatus KillExtent(CacheConnection conn)
        {
           // Passes only the server class name, so the whole extent of DBCore.RechtGlobal is
           // affected in one call.
           return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Hides Recht's static version and extends the list in order from this class to its
        /// ancestors.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Added before the parent call, so this class comes first. Example: an empty list
            // becomes DBCore.RechtGlobal followed by whatever Recht appends.
            list.Add(ServerClassName);
            // Recht appends its own entries after this one. A null list would throw here or at the
            // Add above.
            Recht.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Static methods cannot be overridden, so this instance override routes a call made
        /// through a Recht-typed reference to the static method of this class.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Resolves to RechtGlobal's own static method, because the name is looked up in this
            // class.
            AddToRuntimeMetaInfoClassList(list);
        }

        // End of generic methods
        // ----------------------------------------------------------

        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server-side class definition for DBCore.RechtGlobal, which is compared
            // against the local tables.
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class checksum, this class's own property list, both checksum
            // dictionaries and the merged property list, so the first call here also builds that
            // merged list.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;
            // Reached only when Validate returns false. The parent's validation then runs on the
            // same connection.
            Recht.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Lets code holding a Recht reference run this class's static validation instead of
        /// Recht's.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Hides Recht's version so validation gets this class's merged list, not the parent's.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
           // After the first call the same list instance is returned every time, so callers must
           // not modify it.
           if (AllPropertiesInfoColn != null)
              return AllPropertiesInfoColn;
           // Copies the own list first, so Rolle sits at index 0 of the merged list.
           AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
           // Inserting at Count appends Recht's full list. Example: if Recht's merged list had
           // three entries, the result would hold four, with Rolle first.
           AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Recht.GetAllPropertiesInfoColn());
           return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Lets code holding a Recht reference get the server name of the object's actual class.
        /// </summary>
        public override string ClassServerName() 
        {
            // Returns the constant DBCore.RechtGlobal, matching what the constructors pass to
            // Init.
            return ServerClassName;
        }



    }


    
}
