/*
 * Exposes a server-side persistent class to .NET as a proxy type. Instance properties read and
 * write four server properties, and static methods call server class methods by name, open objects
 * by id, and delete or test them. Each property accessor and each by-name method call follows one
 * path: lock the connection, get a method signature from it, declare the return type, add
 * arguments in server parameter order, run the call, read the return value and any by-reference
 * arguments back by position, then clear the signature, post-process and unlock. The static
 * constructor fills metadata tables that ValidateRuntimeMetaInfo compares with the server's class
 * definition, and it calls the base class Position's check when that comparison returns false.
 */
namespace DBAnlagebu.Gewerbe
{
    // Generated C# CacheObject wrapper class.
    public class FesteSchuld: DBAnlagebu.Gewerbe.Position
    {

        // Name of the corresponding ObjectScript class.
        public const string ServerClassName = "DBAnlagebu.Gewerbe.FesteSchuld";

        // Checksum associated with corresponding ObjectScript class.
        public const long ClassCheckSum = 64477;

        // Static dictionaries of propertyinfo and method checksums.
        static private System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Counterpart of CheckSumMethodDict for class queries, keyed by query name. The static
        /// constructor gives it a single entry, Extent. It is read only in ValidateRuntimeMetaInfo,
        /// where it is handed to Validate together with the method dictionary.
        /// </summary>
        static private System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Meta information list for non-inherited Properties including their
        /// Name, type mapping and collection information.
        /// </summary>
        static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Meta information list for all inherited Properties including their
        /// Name, type mapping and collection information.
        /// </summary>
        static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        // Static creator and initialization of static maps.
        static FesteSchuld()
        {
            // The capacities match the entries added below: 27 method checksums, 1 query checksum
            // and 4 property descriptions, so none of the collections has to grow. A static
            // constructor runs once per application domain, so these tables are built once and
            // shared by every instance and every connection.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(27);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);

            // Hands the server class name and this .NET type to CacheConnection.AddClientTypeDescr
            // before any metadata is filled in. This happens the first time the type is used, for
            // example on the first call to a static method such as IDKEYOpen or the first
            // construction of an instance.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(FesteSchuld.ServerClassName, typeof(FesteSchuld));
            // Each entry pairs a property name with the ClientTypeId that its accessor below
            // declares as its return type: tString for Bemerkung, tDate for BisDatum and VonDatum,
            // and tDecimal for Zinssatz. Only properties declared in this class go into this list;
            // GetAllPropertiesInfoColn appends the inherited ones later.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BisDatum", (int)InterSystems.Data.CacheTypes.ClientTypeId.tDate, 0, 49942));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VonDatum", (int)InterSystems.Data.CacheTypes.ClientTypeId.tDate, 0, 49942));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zinssatz", (int)InterSystems.Data.CacheTypes.ClientTypeId.tDecimal, 0, 50725));
            // One checksum for each server method this class wraps, keyed by the exact server
            // method name, including the names with a leading percent sign that the Sys-prefixed
            // wrappers call. Dictionary.Add throws ArgumentException on a repeated key. An
            // exception in a static constructor surfaces as TypeInitializationException and leaves
            // the type unusable, so each name must appear once.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BemerkungIsValid", 4756);
            CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BisDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("BisDatumIsValid", 4756);
            CheckSumMethodDict.Add("BisDatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("DeleteAll", 44388);
            CheckSumMethodDict.Add("GetBezeichnungClass", 36630);
            CheckSumMethodDict.Add("GetHauptkontoByPosID", 55784);
            CheckSumMethodDict.Add("GetLastPos", 54706);
            CheckSumMethodDict.Add("GetOidByNr", 27623);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 49789);
            CheckSumMethodDict.Add("KopfIndexDelete", 61384);
            CheckSumMethodDict.Add("KopfIndexExists", 10110);
            CheckSumMethodDict.Add("KopfIndexOpen", 49440);
            CheckSumMethodDict.Add("VonDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("VonDatumIsValid", 4756);
            CheckSumMethodDict.Add("VonDatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("ZinssatzDisplayToLogical", 34006);
            CheckSumMethodDict.Add("ZinssatzIsValid", 4756);
            CheckSumMethodDict.Add("ZinssatzLogicalToDisplay", 50385);

            // The only query entry; its key matches the server query behind the Extent method,
            // whose command text names a procedure ending in _Extent.
            CheckSumQueryDict.Add("Extent", 60412);
        }

        // Constructor for proxy objects.
        public FesteSchuld() 
        {
        }

        // Constructor for cached instances.
        public FesteSchuld(InterSystems.Data.CacheClient.CacheConnection conn, params System.Object[] args) 
        {
            // Hands conn, ServerClassName and the caller's args unchanged to the inherited Init.
            // The class name always comes from this class's constant, so a subclass that chains to
            // this constructor still names this server class.
            Init(conn, ServerClassName, args);
        }

        // Constructor for cached instances when class not necessarily known at compiletime.
        public FesteSchuld(InterSystems.Data.CacheClient.CacheConnection conn) 
        {
            // Like the constructor above but without extra arguments, so Init receives only the
            // connection and ServerClassName.
            Init(conn, ServerClassName);
        }

        // Generated properties for persistent and transient Object properties.
        public virtual System.String Bemerkung {
            // Each read goes to the server through GetPropertyS; no copy of the value is stored in
            // this class. The accessor holds the monitor on Connection for the whole round trip,
            // which keeps other threads from interleaving their own calls on the same connection
            // until it returns.
            get {
            try {
                // Monitor.Enter is reentrant, so a caller that has already locked the connection
                // itself around several reads can still enter here. Every Enter is paired with the
                // Exit in the outer finally.
                System.Threading.Monitor.Enter(Connection);
                // The connection is checked before any signature is requested. The check runs
                // inside the try, so the monitor is still released if it throws.
                AssertIsConnected();
                // Points the connection at the assembly that contains this class for the duration
                // of the call. Each locked wrapper in this file sets it again just before using
                // the connection, so a value left by a call from another assembly is overwritten
                // first.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    // The type id given here and the cast below belong together: tString pairs
                    // with CacheStringReturnValue, just as tDate pairs with CacheDateReturnValue
                    // in the date accessors. Changing one without the other breaks the read.
                    mtdsig.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    GetPropertyS("Bemerkung", mtdsig);
                    // The value is taken from mtdsig before the inner finally clears the
                    // signature, so the result is already in hand when Clear runs.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    // Clearing the signature and post-processing sit in finally, so they run after
                    // the value is returned and also after an exception from GetPropertyS. Both
                    // run while the monitor is still held, before the outer finally releases it.
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                // Releases the lock taken at the start; by now the inner finally has already
                // cleared mtdsig and post-processed the connection.
                System.Threading.Monitor.Exit(Connection);
            }
            }
            // Each assignment is sent to the server through SetPropertyS. No return type is
            // declared and nothing is read back from mtdsig.
            set {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    // The false flag marks value as an input only. In this file true is passed
                    // exactly for the arguments that are read back from mtdsig.Arguments after the
                    // call, as in SysDeleteExtent.
                    mtdsig.Add(value, false);
                    SetPropertyS("Bemerkung", mtdsig);
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            }
        }
        /// <summary>
        /// Date property exchanged as CacheDate. The getter declares tDate and casts to
        /// CacheDateReturnValue, the same type id registered for BisDatum in PropertyInfoColn.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate BisDatum {
            get {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                    GetPropertyS("BisDatum", mtdsig);
                    // The cast target has to match the tDate declared two lines up; a string or
                    // decimal return value object would not fit here.
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            }
            set {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    // Unlike the string and decimal setters, the date is added with an explicit
                    // tDate type id. The same three-argument Add is used wherever a CacheDate is
                    // sent, for example in BisDatumLogicalToDisplay.
                    mtdsig.Add(value, (int)InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                    SetPropertyS("BisDatum", mtdsig);
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            }
        }
        /// <summary>
        /// Same shape as BisDatum, differing only in the server property name passed to
        /// GetPropertyS and SetPropertyS. Each of the two names also has its own IsValid and
        /// conversion wrappers further down.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate VonDatum {
            get {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                    GetPropertyS("VonDatum", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            }
            set {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.Add(value, (int)InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                    SetPropertyS("VonDatum", mtdsig);
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            }
        }
        /// <summary>
        /// Exposed as nullable decimal and fetched with tDecimal, while the
        /// ZinssatzDisplayToLogical and ZinssatzLogicalToDisplay wrappers use nullable double. Code
        /// that combines them has to convert between decimal and double explicitly in both
        /// directions.
        /// </summary>
        public virtual System.Nullable<System.Decimal> Zinssatz {
            get {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                    GetPropertyS("Zinssatz", mtdsig);
                    // Cast to CacheDecimalReturnValue to match tDecimal; its Value is handed back
                    // as the nullable decimal the property declares.
                    return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            }
            set {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try {
                    // No type id is passed here, unlike in the date setters; the Add overload is
                    // chosen at compile time from the nullable decimal type of value.
                    mtdsig.Add(value, false);
                    SetPropertyS("Zinssatz", mtdsig);
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            }
        }
        // Generated static methods and class queries.
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String id) 
        {
        // Runs the server class method %ComposeOid with id as its only argument. The return type
        // is tVoid and nothing is read from mtdsig afterwards, so nothing comes back to the caller
        // except an exception thrown by the call.
        try {
            // Static wrappers lock the conn argument instead of an instance's Connection. A null
            // conn makes Monitor.Enter throw ArgumentNullException before any server work is done.
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                mtdsig.Add(id, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "%ComposeOid", mtdsig);
                return;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Runs %DeleteExtent with three arguments in this order: concurrency at position 0,
        /// deletecount at 1 and instancecount at 2. The two counts are strings passed by reference:
        /// the caller's values are sent, and after the call each is replaced by the matching entry
        /// of mtdsig.Arguments. The server's CacheStatus is returned unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                // The status return type pairs with the CacheStatusReturnValue cast at the end of
                // the method.
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdsig.Add(concurrency, false);
                // True marks deletecount as an argument that is read back after the call; the flag
                // is set only for the two counts, which are read at positions 1 and 2.
                mtdsig.Add(deletecount, true);
                mtdsig.Add(instancecount, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "%DeleteExtent", mtdsig);
                // Positions follow the Add order above. Because concurrency was added first, the
                // counts sit at 1 and 2. If an argument were added before them or the counts
                // reordered, these indexes would have to move as well.
                deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
                instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Same as the overload above plus pInitializeExtent, which is added fourth at position 3.
        /// Because it comes after the counts, the read-back positions 1 and 2 stay the same.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdsig.Add(concurrency, false);
                mtdsig.Add(deletecount, true);
                mtdsig.Add(instancecount, true);
                // Added with false because it is only sent; nothing is read from position 3 after
                // the call.
                mtdsig.Add(pInitializeExtent, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "%DeleteExtent", mtdsig);
                deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
                instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Calls the server class method %IsA with isclass and returns its result as a nullable
        /// long, declared on the wire as tInt. No conversion to bool happens here, so the caller
        /// has to interpret the number itself.
        /// </summary>
        public static System.Nullable<System.Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                mtdsig.Add(isclass, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "%IsA", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments. The three overloads below add pStartId, then
        /// pEndId, then lockExtent, always in that order, so only a leading part of the parameter
        /// list can be sent; sending pEndId means passing a value for pStartId as well.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "%SaveIndices", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// pStartId is sent as the single argument at position 0.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdsig.Add(pStartId, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "%SaveIndices", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// pStartId and pEndId go out at positions 0 and 1; like every other argument in these
        /// overloads, they are not read back.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdsig.Add(pStartId, false);
                mtdsig.Add(pEndId, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "%SaveIndices", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// lockExtent is a nullable bool and goes last, after pStartId and pEndId, in the same
        /// order the shorter overloads use for the leading parameters.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdsig.Add(pStartId, false);
                mtdsig.Add(pEndId, false);
                mtdsig.Add(lockExtent, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "%SaveIndices", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Runs the server's BemerkungDisplayToLogical on a string and returns the resulting
        /// string. Like the other conversion and validation wrappers, it is static, needs no proxy
        /// instance, and works on the value passed in rather than on any object's stored Bemerkung.
        /// </summary>
        public static System.String BemerkungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdsig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "BemerkungDisplayToLogical", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Validation happens on the server: the string is sent as is and the CacheStatus from
        /// BemerkungIsValid is returned unchanged. This wrapper raises no exception for an invalid
        /// value; the caller has to inspect the status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdsig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "BemerkungIsValid", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// The inverse direction of BemerkungDisplayToLogical: string in, string out, with the
        /// result declared as tString.
        /// </summary>
        public static System.String BemerkungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdsig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "BemerkungLogicalToDisplay", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Turns a display string into a CacheDate through the server. The argument is added
        /// without a type id because it is a plain string, while the result is declared as tDate
        /// and cast to CacheDateReturnValue.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate BisDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                mtdsig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "BisDatumDisplayToLogical", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Takes the date as a string, not as a CacheDate, and returns the server's status for it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BisDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdsig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "BisDatumIsValid", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Takes a CacheDate and returns its display string. The date argument carries an explicit
        /// tDate type id, the same way the BisDatum setter sends its value.
        /// </summary>
        public static System.String BisDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdsig.Add(_argument1, (int)InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "BisDatumLogicalToDisplay", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Runs the server's DeleteAll with MandantOid as its only argument and returns the status.
        /// The wrapper passes MandantOid along without checking it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteAll(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdsig.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "DeleteAll", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Sends myID, MandOid and Lang in that order and returns the server's string. Arguments
        /// are matched by position, not by name, so this order must match the server method's
        /// parameter order.
        /// </summary>
        public static System.String GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdsig.Add(myID, false);
                mtdsig.Add(MandOid, false);
                mtdsig.Add(Lang, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "GetBezeichnungClass", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Sends PosOid as the only argument and returns the string from GetHauptkontoByPosID
        /// unchanged.
        /// </summary>
        public static System.String GetHauptkontoByPosID(InterSystems.Data.CacheClient.CacheConnection conn, System.String PosOid) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdsig.Add(PosOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "GetHauptkontoByPosID", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Sends MandOid and then KontoNr, and returns the server's integer result as a nullable
        /// long, declared as tInt just as in SysIsA.
        /// </summary>
        public static System.Nullable<System.Int64> GetLastPos(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandOid, System.String KontoNr) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                mtdsig.Add(MandOid, false);
                mtdsig.Add(KontoNr, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "GetLastPos", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Takes the string Hauptkonto and the nullable long Pos, in that order, and returns a
        /// string from the server. Pos has the same type that GetLastPos returns.
        /// </summary>
        public static System.String GetOidByNr(InterSystems.Data.CacheClient.CacheConnection conn, System.String Hauptkonto, System.Nullable<System.Int64> Pos) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdsig.Add(Hauptkonto, false);
                mtdsig.Add(Pos, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "GetOidByNr", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Runs IDKEYDelete with K1 only; the overload below adds concurrency as a second argument.
        /// The returned CacheStatus is the only outcome reported to the caller.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdsig.Add(K1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "IDKEYDelete", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// K1 stays at position 0 and concurrency follows at position 1; neither is read back.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdsig.Add(K1, false);
                mtdsig.Add(concurrency, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "IDKEYDelete", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Returns the server's boolean for K1 as a nullable bool. This overload does not ask for
        /// the id; the next one does.
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                mtdsig.Add(K1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "IDKEYExists", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Sends K1 and also asks for the id through a by-reference string.
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref System.String id) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                mtdsig.Add(K1, false);
                // id is added with the true flag at position 1, so whatever the caller put in id
                // is sent first and then replaced after the call.
                mtdsig.Add(id, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "IDKEYExists", mtdsig);
                // Position 1 follows from the Add order: K1 is at 0 and id at 1.
                id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Declares the expected return as the FesteSchuld type rather than a ClientTypeId, then
        /// casts the object return value to FesteSchuld, which gives the caller an instance it can
        /// use through the properties above. A null value passes through the cast as null.
        /// </summary>
        public static DBAnlagebu.Gewerbe.FesteSchuld IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                // Passing typeof(FesteSchuld) here is what lets the object return value below be
                // cast to this class.
                mtdsig.SetReturnType(conn, typeof(FesteSchuld));
                mtdsig.Add(K1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "IDKEYOpen", mtdsig);
                return (DBAnlagebu.Gewerbe.FesteSchuld)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Adds concurrency at position 1 after K1; the result is handled exactly as in the
        /// single-key overload above.
        /// </summary>
        public static DBAnlagebu.Gewerbe.FesteSchuld IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, typeof(FesteSchuld));
                mtdsig.Add(K1, false);
                mtdsig.Add(concurrency, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "IDKEYOpen", mtdsig);
                return (DBAnlagebu.Gewerbe.FesteSchuld)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Like the overload above, but the open status is also returned through the by-reference
        /// sc.
        /// </summary>
        public static DBAnlagebu.Gewerbe.FesteSchuld IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, typeof(FesteSchuld));
                mtdsig.Add(K1, false);
                mtdsig.Add(concurrency, false);
                // sc is added together with conn and the true flag at position 2, after K1 and
                // concurrency.
                mtdsig.Add(sc, conn, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "IDKEYOpen", mtdsig);
                // Read back from position 2 and cast to CacheStatusArgument, unlike the string
                // read-backs in this file, which use CacheStringArgument.
                sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdsig.Arguments[2]).Value;
                return (DBAnlagebu.Gewerbe.FesteSchuld)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Index-based delete keyed by two nullable longs, K1 then K2; the four-argument overload
        /// adds concurrency third.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KopfIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdsig.Add(K1, false);
                mtdsig.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "KopfIndexDelete", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// concurrency is added at position 2, after both keys.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KopfIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdsig.Add(K1, false);
                mtdsig.Add(K2, false);
                mtdsig.Add(concurrency, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "KopfIndexDelete", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Returns the server's boolean for the key pair K1, K2 as a nullable bool, without the id.
        /// </summary>
        public static System.Nullable<System.Boolean> KopfIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                mtdsig.Add(K1, false);
                mtdsig.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "KopfIndexExists", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// With K1 at position 0 and K2 at 1, the by-reference id comes third.
        /// </summary>
        public static System.Nullable<System.Boolean> KopfIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, ref System.String id) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                mtdsig.Add(K1, false);
                mtdsig.Add(K2, false);
                mtdsig.Add(id, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "KopfIndexExists", mtdsig);
                // Read from position 2, one place later than in IDKEYExists because this index has
                // two keys.
                id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Opens by the two nullable long keys and casts the object result to FesteSchuld, as
        /// IDKEYOpen does for its single key.
        /// </summary>
        public static DBAnlagebu.Gewerbe.FesteSchuld KopfIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, typeof(FesteSchuld));
                mtdsig.Add(K1, false);
                mtdsig.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "KopfIndexOpen", mtdsig);
                return (DBAnlagebu.Gewerbe.FesteSchuld)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// concurrency is sent third, after K1 and K2.
        /// </summary>
        public static DBAnlagebu.Gewerbe.FesteSchuld KopfIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, typeof(FesteSchuld));
                mtdsig.Add(K1, false);
                mtdsig.Add(K2, false);
                mtdsig.Add(concurrency, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "KopfIndexOpen", mtdsig);
                return (DBAnlagebu.Gewerbe.FesteSchuld)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// The four-argument form that also reports the open status through the by-reference sc.
        /// </summary>
        public static DBAnlagebu.Gewerbe.FesteSchuld KopfIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, typeof(FesteSchuld));
                mtdsig.Add(K1, false);
                mtdsig.Add(K2, false);
                mtdsig.Add(concurrency, false);
                // The status argument comes fourth here, after K1, K2 and concurrency.
                mtdsig.Add(sc, conn, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "KopfIndexOpen", mtdsig);
                // Read from position 3, not 2 as in IDKEYOpen, because of the extra key ahead of
                // it.
                sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdsig.Arguments[3]).Value;
                return (DBAnlagebu.Gewerbe.FesteSchuld)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Same as BisDatumDisplayToLogical but runs the server method named for VonDatum; string
        /// in, CacheDate out.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate VonDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                mtdsig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "VonDatumDisplayToLogical", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Takes the date as a string and returns the server's status without interpreting it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VonDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdsig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "VonDatumIsValid", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Sends the CacheDate with an explicit tDate type id and returns the server's display
        /// string.
        /// </summary>
        public static System.String VonDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdsig.Add(_argument1, (int)InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "VonDatumLogicalToDisplay", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Returns a nullable double, declared as tDouble, although the Zinssatz property itself is
        /// a nullable decimal. Assigning the result to Zinssatz needs an explicit cast to decimal,
        /// which throws OverflowException for NaN, infinity or values outside the decimal range.
        /// </summary>
        public static System.Nullable<System.Double> ZinssatzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                // tDouble here pairs with the CacheDoubleReturnValue cast two lines below; the
                // property getter uses tDecimal instead.
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                mtdsig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "ZinssatzDisplayToLogical", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Takes the rate as a display string, not as a number, and returns the server's status for
        /// it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZinssatzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                mtdsig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "ZinssatzIsValid", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Takes a nullable double, so a Zinssatz value read from the property has to be cast from
        /// decimal to double first; that cast can lose digits beyond double precision, for example
        /// a decimal of 0.1 becomes the nearest double.
        /// </summary>
        public static System.String ZinssatzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Double> _argument1) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
                mtdsig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                mtdsig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, FesteSchuld.ServerClassName, "ZinssatzLogicalToDisplay", mtdsig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Builds a command that calls the Extent query as a procedure but does not run it. No lock
        /// is taken and GeneratedAssembly is not set here; executing the command and disposing of
        /// it are left to the caller.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) 
        {
            // Uses call escape syntax in braces, with the package part of the server class name
            // written with underscores instead of dots; no parameters are added to the command.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAnlagebu_Gewerbe.FesteSchuld_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return cmd;
        }

        // Generated methods to create or link to proxy objects.
        public static DBAnlagebu.Gewerbe.FesteSchuld Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) 
        {
        // Opens a server object by its binary id with an explicit concurrency and returns it as
        // FesteSchuld; the status of the open goes to the out parameter. This path goes straight
        // to OpenProxyObj and builds no method signature.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // typeof(FesteSchuld) is passed alongside the class name so the returned object can be
            // cast to this class.
            return (DBAnlagebu.Gewerbe.FesteSchuld)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FesteSchuld), out status);
        }
        finally {
            // Post-processing runs before the monitor is released, in the same order as in the
            // signature-based wrappers, and it also runs when OpenProxyObj throws.
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Variant without concurrency; the status still comes back through the out parameter.
        /// </summary>
        public static DBAnlagebu.Gewerbe.FesteSchuld Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (DBAnlagebu.Gewerbe.FesteSchuld)conn.OpenProxyObj(ServerClassName, id, typeof(FesteSchuld), out status);
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Variant with neither concurrency nor status, so the caller gets only the returned
        /// object; how a failed open is reported is left to OpenProxyObj.
        /// </summary>
        public static DBAnlagebu.Gewerbe.FesteSchuld Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (DBAnlagebu.Gewerbe.FesteSchuld)conn.OpenProxyObj(ServerClassName, id, typeof(FesteSchuld));
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints here, not nullable, unlike the
        /// nullable long concurrency parameters of the server method wrappers above.
        /// </summary>
        public static DBAnlagebu.Gewerbe.FesteSchuld Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (DBAnlagebu.Gewerbe.FesteSchuld)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FesteSchuld), out status);
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// Same family as Open, but the id is a string instead of a byte array; the four OpenId
        /// overloads mirror the four Open overloads one for one.
        /// </summary>
        public static DBAnlagebu.Gewerbe.FesteSchuld OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (DBAnlagebu.Gewerbe.FesteSchuld)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FesteSchuld), out status);
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// String-id counterpart of the Open overload without concurrency.
        /// </summary>
        public static DBAnlagebu.Gewerbe.FesteSchuld OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (DBAnlagebu.Gewerbe.FesteSchuld)conn.OpenProxyObj(ServerClassName, id, typeof(FesteSchuld), out status);
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// String-id counterpart of the Open overload that returns only the object.
        /// </summary>
        public static DBAnlagebu.Gewerbe.FesteSchuld OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (DBAnlagebu.Gewerbe.FesteSchuld)conn.OpenProxyObj(ServerClassName, id, typeof(FesteSchuld));
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
        }

        /// <summary>
        /// String-id counterpart of the Open overload with concurrency and timeout.
        /// </summary>
        public static DBAnlagebu.Gewerbe.FesteSchuld OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status) 
        {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (DBAnlagebu.Gewerbe.FesteSchuld)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FesteSchuld), out status);
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
        }

        public static System.Nullable<System.Boolean> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id) 
        {
            // Delegates to CachePersistent.ExistsIdInternal with this class's server name. Unlike
            // the wrappers above, it takes no lock and does not set GeneratedAssembly itself.
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, FesteSchuld.ServerClassName, id);
        }

        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id) 
        {
            // Delegates to DeleteIdInternal with the same server name and returns its status
            // unchanged; no lock is taken here either.
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, FesteSchuld.ServerClassName, id);
        }

        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) 
        {
            // Takes no id: apart from conn, the only input passed on is ServerClassName.
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, FesteSchuld.ServerClassName);
        }

        // Meta information methods.
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list) 
        {
            // Adds this class's server name first and then lets Position append its own entries,
            // so the list runs from the most derived class toward the base. Starting from an empty
            // list, for example, the first element is DBAnlagebu.Gewerbe.FesteSchuld, followed by
            // whatever Position adds. List.Add keeps duplicates, so calling this twice on the same
            // list adds the name twice.
            list.Add(ServerClassName);
            DBAnlagebu.Gewerbe.Position.AddToRuntimeMetaInfoClassList(list);
        }


        // Wrapper method, see AddToRuntimeMetaInfoClassList
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list) 
        {
            // Instance entry point for the static method above; because it is an override, code
            // holding a base-typed reference reaches this class's static version.
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) 
        {
            // Fetches the runtime class definition for this server class from the connection; it
            // is then checked against ClassCheckSum, the three local tables and the combined
            // property list.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRtmClsDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class's own properties and, separately, the own plus inherited
            // list from GetAllPropertiesInfoColn, which is built here if this is the first call.
            if (! genRtmClsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                // The check goes on to Position.ValidateRuntimeMetaInfo only when Validate returns
                // false. When it returns true, the method ends without consulting the base class.
                DBAnlagebu.Gewerbe.Position.ValidateRuntimeMetaInfo(conn);
                return;
            }
        }

        // Wrapper method, see ValidateRuntimeMetaInfo
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) 
        {
            // Instance override that forwards to the static ValidateRuntimeMetaInfo, so a call
            // through a base-typed reference checks this class first.
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns a list of meta information for all inherited Properties including their
        /// Name, type mapping and collection information.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The combined list is built once and cached in a static field. Later calls return the
            // same instance, so a caller that modifies the returned list changes it for every
            // later caller.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // Copies PropertyInfoColn into a new list so that the append below leaves the
            // own-properties list unchanged.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

            // Appends the inherited entries at the end. With the four own entries, indexes 0 to 3
            // hold Bemerkung, BisDatum, VonDatum and Zinssatz, and Position's entries start at
            // index 4.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Position.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        // Returns the name of the corresponding ObjectScript class.
        public override System.String ClassServerName() 
        {
            // Returns the constant rather than anything stored on the instance, so every
            // FesteSchuld object reports the same server class name.
            return ServerClassName;
        }
    }
}
