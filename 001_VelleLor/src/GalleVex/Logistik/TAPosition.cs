/*
 * Exposes the server class GalleVex.Logistik.TAPosition to .NET code as a proxy. Static members
 * run the server's class methods, open, test and delete stored objects by id or by the K1/K2 key,
 * and build the Extent query command. Instance members read and write the six properties Auftrag,
 * Betrag, Menge, PositionsNr, Preis and Text on an opened object. Nearly every call takes the same
 * path: lock the connection, point it at this assembly, take a signature from it, declare the
 * return type, add arguments in server order, run the call, copy out the return value and any
 * by-reference arguments, then clear the signature and post-process before unlocking. The static
 * constructor fills the property list and checksum tables that ValidateRuntimeMetaInfo hands to
 * the server-side class definition.
 */
namespace GalleVex.Logistik
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;

    /// <summary>
    /// Client proxy for the server class GalleVex.Logistik.TAPosition. Every member forwards to
    /// the server over the given CacheConnection and holds that connection's monitor for the whole
    /// round trip, so calls from several threads on one connection run one at a time.
    /// </summary>
    public class TAPosition : CachePersistent
    {
        /// <summary>
        /// Maps each server method name this proxy calls, including the %-prefixed ones, to a
        /// checksum. The keys are the same strings passed to RunClassMethodS and RunMethodS below,
        /// so renaming a call means renaming its entry here too.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds one entry, for the Extent query that the Extent method wraps as a stored-procedure
        /// call.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Class-level checksum passed to Validate together with the tables. Because it is a public
        /// const, assemblies compiled against this class copy the value into their own code instead
        /// of reading it at run time.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Declared properties, filled once in the static constructor and passed to Validate.
        /// GetAllPropertiesInfoColn hands out a copy of it rather than this list itself.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the copy that
        /// every later call returns.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// The methods below repeat this name as string literals instead of reading this constant.
        /// The constant and every literal must stay identical for all calls to reach the same
        /// server class.
        /// </summary>
        public const string ServerClassName = "GalleVex.Logistik.TAPosition";

        /// <summary>
        /// Runs once, before the type is first used. Capacities match the entries added below: 28
        /// method checksums, 1 query and 6 properties, so none of the collections has to grow.
        /// Dictionary.Add throws on a duplicate key, so adding any name twice makes the type
        /// initializer fail, and TAPosition stays unusable for the rest of the process.
        /// </summary>
        static TAPosition()
        {
            CheckSumMethodDict = new Dictionary<string, int>(28);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(6);
            // Registers this .NET type against the server class name through a static call. It
            // therefore happens once per process, not once per connection.
            CacheConnection.AddClientTypeDescr("GalleVex.Logistik.TAPosition", typeof(TAPosition));
            // Each PropertyInfo stores the server property name and three numbers exactly as
            // given; in this class they are only used by the Validate call. The names must match
            // the strings given to GetPropertyS and SetPropertyS in the property accessors.
            // Betrag, Menge and Preis carry identical numbers.
            PropertyInfoColn.Add(new PropertyInfo("Auftrag", 0, 0, 33366L));
            PropertyInfoColn.Add(new PropertyInfo("Betrag", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Preis", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518L));
            // Method checksums keyed by server name. Several values repeat: BetragIsValid,
            // MengeIsValid, PositionsNrIsValid, PreisIsValid and TextIsValid all use 4756, while
            // AuftragIsValid has its own value.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AuftragGetObject", 44394);
            CheckSumMethodDict.Add("AuftragGetObjectId", 4555);
            CheckSumMethodDict.Add("AuftragIsValid", 30030);
            CheckSumMethodDict.Add("AuftragSetObject", 15000);
            CheckSumMethodDict.Add("AuftragSetObjectId", 27957);
            CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragIsValid", 4756);
            CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GetIdByAuftragPosNr", 27623);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 59028);
            CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeIsValid", 4756);
            CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
            CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add("PreisIsValid", 4756);
            CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // The single query entry. Its key matches the Extent method, which builds the
            // corresponding SQL call.
            CheckSumQueryDict.Add("Extent", 37854);
        }

        /// <summary>
        /// Creates a proxy without calling Init, so no connection is set up here. Every instance
        /// member begins with AssertIsConnected on such an object.
        /// </summary>
        public TAPosition()
        {
        }

        /// <summary>
        /// Passes args through to Init together with the server class name. For a call with the
        /// connection alone, C# overload resolution picks the constructor below instead of this one
        /// with an empty array.
        /// </summary>
        public TAPosition(CacheConnection conn, params object[] args)
        {
            base.Init(conn, "GalleVex.Logistik.TAPosition", args);
        }

        /// <summary>
        /// Calls Init with only the connection and the class name; new TAPosition(conn) resolves to
        /// this overload.
        /// </summary>
        public TAPosition(CacheConnection conn)
        {
            base.Init(conn, "GalleVex.Logistik.TAPosition");
        }

        /// <summary>
        /// Appends the server class name without checking whether it is already present, so calling
        /// this twice adds it twice. A null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add("GalleVex.Logistik.TAPosition");
        }

        /// <summary>
        /// Instance entry point to the static method above, so base-class code can reach it through
        /// any TAPosition object.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Asks the server whether value is acceptable for Auftrag and returns the resulting
        /// CacheStatus; nothing on the client changes. The result is kept in a local and returned
        /// only after both finally blocks have run, so the signature is already cleared and the
        /// lock already released when the caller sees it.
        /// </summary>
        public static CacheStatus AuftragIsValid(CacheConnection conn, string value)
        {
            CacheStatus cacheStatus;
            // The lock is taken before anything touches the connection. The matching Exit is in
            // the outer finally, so it runs even when the server call throws.
            Monitor.Enter(conn);
            try
            {
                // Set on every call while the lock is held. For the length of this call the
                // connection therefore holds the assembly that contains TAPosition, even if other
                // code changed the value in between.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature object comes from the connection rather than being created here.
                // It collects the return type and the arguments for exactly one server call and is
                // cleared in the finally below.
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The return type is declared first, and the cast further down assumes the
                    // same kind: tStatus pairs with CacheStatusReturnValue. If the declared type
                    // and the cast disagree, the cast throws InvalidCastException.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // false marks value as an input-only argument. Arguments go to the server in
                    // the order they are added.
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "AuftragIsValid", mtdSignature);
                    // The status is copied out here, before Clear runs in the finally block.
                    cacheStatus = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    // Cleanup order is Clear, then PostProcessing, and both still run inside the
                    // lock. They run whether the server call succeeded or threw.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return cacheStatus;
        }

        /// <summary>
        /// Converts display text for Betrag to its logical value on the server and returns it as
        /// double?, while the Betrag property is read and written as decimal?; callers moving
        /// values between the two must convert. The return expression is evaluated before the
        /// finally blocks run, so the value is captured before the signature is cleared.
        /// </summary>
        public static double? BetragDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "BetragDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the text to the server's BetragIsValid and returns the status. It has the same
        /// shape as AuftragIsValid, with only the server method name changed.
        /// </summary>
        public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus cacheStatus;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "BetragIsValid", mtdSignature);
                    cacheStatus = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return cacheStatus;
        }

        /// <summary>
        /// Reverse of BetragDisplayToLogical: the double? goes to the server and its display string
        /// comes back. A null argument is handed to Add unchanged.
        /// </summary>
        public static string BetragLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "BetragLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Looks up a stored position on the server from an Auftrag id and a position number. The
        /// id comes back as a string, the same type that OpenId, ExistsId and DeleteId take.
        /// </summary>
        public static string GetIdByAuftragPosNr(CacheConnection conn, string AuftragOid, long? PositionsNr)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The server method fixes the argument order: AuftragOid first, then
                    // PositionsNr. Swapping these two Add calls would send each value to the other
                    // parameter.
                    mtdSignature.Add(AuftragOid, false);
                    mtdSignature.Add(PositionsNr, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "GetIdByAuftragPosNr", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes the object addressed by K1 and K2 through the server's IDKEYDelete and returns
        /// its status. This overload sends two arguments and the next one adds concurrency as a
        /// third; both reach the same server method and share one checksum entry.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            CacheStatus cacheStatus;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "IDKEYDelete", mtdSignature);
                    cacheStatus = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return cacheStatus;
        }

        /// <summary>
        /// Same delete with concurrency as the third argument. A null long? is still added, so the
        /// server always receives three arguments from this overload.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            CacheStatus cacheStatus;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(K2, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "IDKEYDelete", mtdSignature);
                    cacheStatus = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return cacheStatus;
        }

        /// <summary>
        /// Returns the server's answer as bool?, read from a CacheBooleanReturnValue because the
        /// return type was declared as tBool.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "IDKEYExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same existence test, and it also hands back an id through the ref parameter.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(K2, false);
                    // true makes id a by-reference argument. Its current value goes to the server,
                    // and the server's value comes back in the same slot.
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "IDKEYExists", mtdSignature);
                    // Arguments are indexed in the order they were added, with the return type not
                    // counted: K1 is 0, K2 is 1, id is 2. Adding a new argument before id would
                    // shift this index.
                    id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the stored object for K1 and K2 and returns it as a TAPosition. typeof(TAPosition)
        /// is declared as the return type, and the object value is then cast from
        /// CacheObjReturnValue.
        /// </summary>
        public static TAPosition IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            TAPosition tAPosition;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(TAPosition));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "IDKEYOpen", mtdSignature);
                    tAPosition = (TAPosition)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return tAPosition;
        }

        /// <summary>
        /// Same open with concurrency added as the third argument.
        /// </summary>
        public static TAPosition IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            TAPosition tAPosition;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(TAPosition));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(K2, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "IDKEYOpen", mtdSignature);
                    tAPosition = (TAPosition)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return tAPosition;
        }

        /// <summary>
        /// Also returns the server's status through sc, so the caller gets the status along with
        /// the proxy.
        /// </summary>
        public static TAPosition IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
        {
            TAPosition tAPosition;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(TAPosition));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(K2, false);
                    mtdSignature.Add(concurrency, false);
                    // Status arguments use an Add overload that also takes the connection. true
                    // makes sc by-reference, so the server's status can be read back from it.
                    mtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "IDKEYOpen", mtdSignature);
                    // sc is the fourth argument added (K1 at 0, K2 at 1, concurrency at 2, sc at
                    // 3), so index 3 holds its returned value. It is read before the return value
                    // and before Clear runs.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;
                    tAPosition = (TAPosition)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return tAPosition;
        }

        /// <summary>
        /// Menge counterpart of BetragDisplayToLogical: display text goes in and double? comes out,
        /// while the Menge property itself uses decimal?.
        /// </summary>
        public static double? MengeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "MengeDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's verdict on the text for Menge. Nothing is stored on either side.
        /// </summary>
        public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus cacheStatus;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "MengeIsValid", mtdSignature);
                    cacheStatus = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return cacheStatus;
        }

        /// <summary>
        /// Turns a logical Menge value into the server's display string. A null double? is passed
        /// to Add unchanged.
        /// </summary>
        public static string MengeLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "MengeLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns long?, read from CacheIntReturnValue after declaring tInt. This matches the
        /// long? type of the PositionsNr property.
        /// </summary>
        public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "PositionsNrDisplayToLogical", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Status check for PositionsNr text. It follows the same signature steps as the other
        /// IsValid methods.
        /// </summary>
        public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus cacheStatus;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "PositionsNrIsValid", mtdSignature);
                    cacheStatus = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return cacheStatus;
        }

        /// <summary>
        /// Sends a long? to the server and returns its display string for PositionsNr.
        /// </summary>
        public static string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "PositionsNrLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Preis counterpart of the display-to-logical converters: text goes in and double? comes
        /// out, while the Preis property is decimal?.
        /// </summary>
        public static double? PreisDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "PreisDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's status for the given Preis text.
        /// </summary>
        public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus cacheStatus;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "PreisIsValid", mtdSignature);
                    cacheStatus = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return cacheStatus;
        }

        /// <summary>
        /// Turns a logical Preis value into its display string on the server.
        /// </summary>
        public static string PreisLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "PreisLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Both ends are strings for Text. Any conversion happens on the server; the client only
        /// passes the text through.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "TextDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's status for a candidate Text value.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus cacheStatus;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "TextIsValid", mtdSignature);
                    cacheStatus = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return cacheStatus;
        }

        /// <summary>
        /// Returns the server's display form of a logical Text value, again string to string.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "TextLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Builds, but does not run, a command for the server's Extent query in ODBC call-escape
        /// syntax. The SQL name writes GalleVex_Logistik with an underscore where the class name
        /// has a dot. No lock is taken because nothing is sent yet; the caller executes the
        /// command.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            return new CacheCommand("{ call GalleVex_Logistik.TAPosition_Extent}", (CacheADOConnection)conn);
        }

        /// <summary>
        /// Instance members lock the proxy's own connection and run the server method on this
        /// object through RunMethodS. This one returns whatever the server's AuftragGetObject
        /// yields, as a byte array, because tBinary is declared.
        /// </summary>
        public virtual byte[] AuftragGetObject()
        {
            byte[] value;
            Monitor.Enter(base.Connection);
            try
            {
                // The check runs after the lock is taken. Other code that uses the same lock
                // therefore cannot change the connection between the check and the call.
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    // RunMethodS targets this instance, unlike RunClassMethodS in the static
                    // members, which names the class and needs no object.
                    base.RunMethodS("AuftragGetObject", mtdSignature);
                    value = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
            return value;
        }

        /// <summary>
        /// force is sent as the only argument; this overload and the one above call the same server
        /// method.
        /// </summary>
        public virtual byte[] AuftragGetObject(long? force)
        {
            byte[] value;
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("AuftragGetObject", mtdSignature);
                    value = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
            return value;
        }

        /// <summary>
        /// String-valued sibling of AuftragGetObject, declared as tString and read from
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string AuftragGetObjectId()
        {
            string str;
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
                    base.RunMethodS("AuftragGetObjectId", mtdSignature);
                    str = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
            return str;
        }

        /// <summary>
        /// Same as above with force sent as the single argument.
        /// </summary>
        public virtual string AuftragGetObjectId(long? force)
        {
            string str;
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("AuftragGetObjectId", mtdSignature);
                    str = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
            return str;
        }

        /// <summary>
        /// Sends newvalue as a byte array to the server's AuftragSetObject on this instance and
        /// returns its status. The proxy keeps no copy of the value.
        /// </summary>
        public virtual CacheStatus AuftragSetObject(byte[] newvalue)
        {
            CacheStatus value;
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    base.RunMethodS("AuftragSetObject", mtdSignature);
                    value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
            return value;
        }

        /// <summary>
        /// String-id counterpart of AuftragSetObject. newid is passed as the only input, and the
        /// returned status is copied out before cleanup.
        /// </summary>
        public virtual CacheStatus AuftragSetObjectId(string newid)
        {
            CacheStatus value;
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    base.RunMethodS("AuftragSetObjectId", mtdSignature);
                    value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
            return value;
        }

        /// <summary>
        /// Hands the server class name and id to the base helper; this method takes no lock itself.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, "GalleVex.Logistik.TAPosition", id);
        }

        /// <summary>
        /// Delegates to the base helper with the server class name and returns its bool? unchanged.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, "GalleVex.Logistik.TAPosition", id);
        }

        /// <summary>
        /// Opens a stored object by its byte-array id. There is no signature here: PostProcessing
        /// runs first and Monitor.Exit second in the same finally, so post-processing still happens
        /// while the lock is held.
        /// </summary>
        public static TAPosition Open(CacheConnection conn, byte[] id)
        {
            TAPosition position;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                position = (TAPosition)conn.OpenProxyObj("GalleVex.Logistik.TAPosition", id, typeof(TAPosition));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return position;
        }

        /// <summary>
        /// Adds a concurrency value and returns the status through out. Both come straight from
        /// OpenProxyObj.
        /// </summary>
        public static TAPosition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            TAPosition position;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                position = (TAPosition)conn.OpenProxyObj("GalleVex.Logistik.TAPosition", id, concurrency, typeof(TAPosition), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return position;
        }

        /// <summary>
        /// Open by byte-array id that also returns status; concurrency is not passed.
        /// </summary>
        public static TAPosition Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            TAPosition position;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                position = (TAPosition)conn.OpenProxyObj("GalleVex.Logistik.TAPosition", id, typeof(TAPosition), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return position;
        }

        /// <summary>
        /// Fullest Open form: concurrency, timeout and status are all passed to OpenProxyObj in
        /// that order.
        /// </summary>
        public static TAPosition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            TAPosition position;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                position = (TAPosition)conn.OpenProxyObj("GalleVex.Logistik.TAPosition", id, concurrency, timeout, typeof(TAPosition), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return position;
        }

        /// <summary>
        /// String-id forms of the Open overloads. They pass the same arguments to OpenProxyObj,
        /// with a string id in place of the byte array.
        /// </summary>
        public static TAPosition OpenId(CacheConnection conn, string id)
        {
            TAPosition position;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                position = (TAPosition)conn.OpenProxyObj("GalleVex.Logistik.TAPosition", id, typeof(TAPosition));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return position;
        }

        /// <summary>
        /// String id with concurrency and an out status, otherwise the same as the matching Open
        /// overload.
        /// </summary>
        public static TAPosition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            TAPosition position;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                position = (TAPosition)conn.OpenProxyObj("GalleVex.Logistik.TAPosition", id, concurrency, typeof(TAPosition), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return position;
        }

        /// <summary>
        /// String id with an out status and no concurrency value.
        /// </summary>
        public static TAPosition OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            TAPosition position;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                position = (TAPosition)conn.OpenProxyObj("GalleVex.Logistik.TAPosition", id, typeof(TAPosition), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return position;
        }

        /// <summary>
        /// String id with concurrency, timeout and status, matching the fullest Open overload.
        /// </summary>
        public static TAPosition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            TAPosition position;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                position = (TAPosition)conn.OpenProxyObj("GalleVex.Logistik.TAPosition", id, concurrency, timeout, typeof(TAPosition), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return position;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        /// <summary>
        /// Client names with a Sys prefix call the server method with a % prefix, as the literal
        /// shows. The return type is tVoid and nothing is read back, so any result of %ComposeOid
        /// is discarded.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "%ComposeOid", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs the server's %DeleteExtent. deletecount and instancecount are by-reference strings:
        /// their current values are sent and the server's values replace them, read from indexes 1
        /// and 2 after concurrency at 0.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            CacheStatus cacheStatus;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "%DeleteExtent", mtdSignature);
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    cacheStatus = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return cacheStatus;
        }

        /// <summary>
        /// Same as above with pInitializeExtent appended as a fourth input. Because it is added
        /// last, the two by-reference arguments keep indexes 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            CacheStatus cacheStatus;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    mtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "%DeleteExtent", mtdSignature);
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    cacheStatus = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return cacheStatus;
        }

        /// <summary>
        /// Asks the server's %IsA about isclass. The answer comes back as long? because tInt is
        /// declared, not as bool?.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "%IsA", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads call %SaveIndices with zero to three arguments. An
        /// omitted trailing argument is simply not added to the signature.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            CacheStatus cacheStatus;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "%SaveIndices", mtdSignature);
                    cacheStatus = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return cacheStatus;
        }

        /// <summary>
        /// Sends only pStartId as the first argument of %SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            CacheStatus cacheStatus;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "%SaveIndices", mtdSignature);
                    cacheStatus = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return cacheStatus;
        }

        /// <summary>
        /// Sends pStartId and pEndId in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            CacheStatus cacheStatus;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "%SaveIndices", mtdSignature);
                    cacheStatus = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return cacheStatus;
        }

        /// <summary>
        /// Adds lockExtent as the third argument, after the two id bounds.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            CacheStatus cacheStatus;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    mtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, "GalleVex.Logistik.TAPosition", "%SaveIndices", mtdSignature);
                    cacheStatus = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return cacheStatus;
        }

        /// <summary>
        /// Returns the same server class name used in every call literal and in ServerClassName.
        /// </summary>
        public override string ClassServerName()
        {
            return "GalleVex.Logistik.TAPosition";
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and keeps it; later calls return
        /// that same list. Changes a caller makes to it persist for later callers but never reach
        /// PropertyInfoColn. With six declared properties, the copy holds six entries.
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
        /// Passes the server class name to the base helper that clears the extent; this method
        /// takes no lock itself.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, "GalleVex.Logistik.TAPosition");
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the runtime class definition for this server class from the connection. It
            // is then given ClassCheckSum, the declared properties, both checksum tables and the
            // full property list.
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef("GalleVex.Logistik.TAPosition");
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance entry point to the static validation, so base-class code can run it through an
        /// object.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Each get or set is a separate round trip to the server, so reading Auftrag twice calls
        /// the server twice and returns a TransAuftrag proxy each time.
        /// </summary>
        public virtual TransAuftrag Auftrag
        {
            get
            {
                TransAuftrag value;
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // typeof(TransAuftrag) tells the signature which proxy type to produce;
                        // the cast on the next line relies on it.
                        mtdSignature.SetReturnType(base.Connection, typeof(TransAuftrag));
                        base.GetPropertyS("Auftrag", mtdSignature);
                        value = (TransAuftrag)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
                return value;
            }
            set
            {
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // The (Type)null cast gives the null its parameter type for overload
                        // resolution, selecting the Add overload that takes an object, a
                        // connection and a Type. value itself may be null and is passed on as it
                        // is.
                        mtdSignature.Add(value, base.Connection, (Type)null, false);
                        // The setter declares no return type; SetPropertyS only sends the value.
                        base.SetPropertyS("Auftrag", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Betrag travels as decimal (tDecimal), so the client keeps decimal precision here, unlike
        /// the double? conversion helpers above.
        /// </summary>
        public virtual decimal? Betrag
        {
            get
            {
                decimal? nullable;
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(base.Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("Betrag", mtdSignature);
                        nullable = ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
                return nullable;
            }
            set
            {
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // A null decimal? is added as it is, so assigning null sends a null value
                        // to the server.
                        mtdSignature.Add(value, false);
                        base.SetPropertyS("Betrag", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Menge uses the same decimal path as Betrag, with one server round trip per get or set.
        /// </summary>
        public virtual decimal? Menge
        {
            get
            {
                decimal? nullable;
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(base.Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("Menge", mtdSignature);
                        nullable = ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
                return nullable;
            }
            set
            {
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        base.SetPropertyS("Menge", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// PositionsNr is declared as tInt and surfaces as long?, matching
        /// PositionsNrDisplayToLogical and GetIdByAuftragPosNr.
        /// </summary>
        public virtual long? PositionsNr
        {
            get
            {
                long? nullable;
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(base.Connection, ClientTypeId.tInt);
                        base.GetPropertyS("PositionsNr", mtdSignature);
                        nullable = ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
                return nullable;
            }
            set
            {
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        base.SetPropertyS("PositionsNr", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Preis uses the same decimal get and set steps as Betrag and Menge.
        /// </summary>
        public virtual decimal? Preis
        {
            get
            {
                decimal? nullable;
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(base.Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("Preis", mtdSignature);
                        nullable = ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
                return nullable;
            }
            set
            {
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        base.SetPropertyS("Preis", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Text is read and written as a plain string. Each access locks the connection for its own
        /// round trip.
        /// </summary>
        public virtual string Text
        {
            get
            {
                string str;
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
                        base.GetPropertyS("Text", mtdSignature);
                        str = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
                return str;
            }
            set
            {
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        base.SetPropertyS("Text", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }
    }
}
