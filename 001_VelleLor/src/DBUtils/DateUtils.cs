/*
 * Exposes the server class DBUtils.DateUtils to .NET callers as static wrappers, each running one
 * class method on the server through a CacheConnection and unwrapping the typed result. Every
 * wrapper follows the same sequence while holding a lock on the connection: record the executing
 * assembly, take a method signature from the connection, set the return type code, add the
 * arguments in order, run the method by name, read the return value, then clear the signature and
 * call PostProcessing in a finally block. The static constructor registers the type with
 * CacheConnection and fills a table of per-method checksums. ValidateRuntimeMetaInfo hands that
 * table, the class checksum and the property lists to the connection's runtime class definition
 * for checking.
 */
using System;
using InterSystems.Data.CacheClient;
using IntSystems = InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheTypes;

namespace DBUtils
{
    #region ServerClass

    /// <summary>
    /// Client-side proxy for the server class named by ServerClassName. Instances are bound through
    /// Init in the constructors, but all the date helpers are static and need only a connection.
    /// </summary>
    public class DateUtils : CacheObject
    {
        /// <summary>
        /// Server class name. The static constructor registers this type under it, Init binds
        /// instances to it, every wrapper runs methods on it, and ClassServerName reports it.
        /// </summary>
        public const string ServerClassName = "DBUtils.DateUtils";

        /// <summary>
        /// Class checksum passed to genRuntimeClassDef.Validate together with the method and query
        /// tables.
        /// </summary>
        public const long ClassCheckSum = 49742L;

        /// <summary>
        /// Return or argument type code used for integer results. It is passed to SetReturnType by
        /// every wrapper that yields a long, except CheckValidWeek.
        /// </summary>
        private const int ClientTypeInt = 1;

        /// <summary>
        /// Type code for string results; only SysClassName uses it.
        /// </summary>
        private const int ClientTypeString = 4;

        /// <summary>
        /// Type code used both as a return type for CacheDate results and as an explicit argument
        /// type whenever a CacheDate is added to a signature.
        /// </summary>
        private const int ClientTypeDate = 7;

        /// <summary>
        /// Type code for boolean results; only CheckValidWeek uses it, and it converts the result
        /// to a nullable long.
        /// </summary>
        private const int ClientTypeBoolean = 9;

        /// <summary>
        /// Method name to checksum table consumed by ValidateRuntimeMetaInfo. The initial capacity
        /// of 19 matches the 19 entries the static constructor adds. Overloads such as the three
        /// DatePart wrappers share a single entry, because the table is keyed by server method name
        /// only.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(19);

        /// <summary>
        /// Query checksum table. It is created empty and nothing in this class adds to it, so
        /// validation sees no queries.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);

        /// <summary>
        /// Declared property list, created empty and never filled here. GetAllPropertiesInfoColn
        /// copies it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

        /// <summary>
        /// Lazily built copy of PropertyInfoColn, cached after the first call to
        /// GetAllPropertiesInfoColn.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. Dictionary.Add throws on a repeated key, so
        /// adding a duplicate method name below would make the type fail to initialize with a
        /// TypeInitializationException.
        /// </summary>
        static DateUtils()
        {
            // Maps ServerClassName to this .NET type on CacheConnection, so the connection can
            // associate the server class with this proxy.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DateUtils));

            // One entry per server method name. Any method wrapped below must have its name here
            // for validation to cover it.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("CalcPeriode", 46207);
            CheckSumMethodDict.Add("CheckValidWeek", 59910);
            CheckSumMethodDict.Add("DateDiffInDays", 46207);
            CheckSumMethodDict.Add("DateDiffInMonths", 46207);
            CheckSumMethodDict.Add("DatePart", 31020);
            CheckSumMethodDict.Add("DayAdd", 23388);
            CheckSumMethodDict.Add("GetCacheParamFirstDayOfWeek", 54433);
            CheckSumMethodDict.Add("GetCacheParamFirstWeekOfYear", 54433);
            CheckSumMethodDict.Add("GetFirstDateOfWeek", 16148);
            CheckSumMethodDict.Add("GetFirstDateOfWeekDotNet", 16148);
            CheckSumMethodDict.Add("GetMonthFromDate", 24924);
            CheckSumMethodDict.Add("GetValidDateInRange", 29675);
            CheckSumMethodDict.Add("GetWeekByDalvorioEinst", 24924);
            CheckSumMethodDict.Add("GetWeekYearByDalvorioEinst", 24924);
            CheckSumMethodDict.Add("GetYearFromDate", 26558);
            CheckSumMethodDict.Add("MonthAdd", 23388);
            CheckSumMethodDict.Add("YearAdd", 23388);
        }

        /// <summary>
        /// Creates an instance not bound to any connection or server object.
        /// </summary>
        public DateUtils()
        {
        }

        /// <summary>
        /// Binds the new instance to ServerClassName on conn and forwards args to Init unchanged.
        /// </summary>
        public DateUtils(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the new instance to ServerClassName on conn without extra arguments.
        /// </summary>
        public DateUtils(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs %ClassName on the server. The fullname flag is forwarded as is, including null, and
        /// the result is read back as a string.
        /// </summary>
        public static System.String SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
        {
            lock (conn)
            {
                // Recorded on the connection before every call, while the lock is held, so each
                // call sets it for itself.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // The signature comes from the connection and is filled step by step. Holding the
                // lock on conn keeps another thread from running its own call on the same
                // connection between these steps.
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The return type must be set before running the method, because the cast at
                    // the end expects the matching return value class.
                    mtdSignature.SetReturnType(conn, ClientTypeString);
                    // Arguments are added positionally, so the order of Add calls must follow the
                    // server method's parameter order.
                    mtdSignature.Add(fullname, false);
                    // Invokes the class method by name. If it throws, the finally block still
                    // runs.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);

                    // The cast assumes the return value is a string result. A different result
                    // type would raise InvalidCastException after the server call has finished.
                    return ((IntSystems.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clearing in finally leaves the signature empty for the next call, even when
                    // the call or the cast failed.
                    mtdSignature.Clear();
                    // PostProcessing also runs on every exit path, after the signature is cleared.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with a single class name argument and returns the server's integer answer, or
        /// null if the return value holds none.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The integer return type pairs with the CacheIntReturnValue cast below.
                    mtdSignature.SetReturnType(conn, ClientTypeInt);
                    mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);

                    // The nullable Value is passed through unchanged, so callers must handle a
                    // null result.
                    return ((IntSystems.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends two dates to CalcPeriode, dtEnde first and valuta second, and returns the server's
        /// integer result.
        /// </summary>
        public static System.Nullable<long> CalcPeriode(CacheConnection conn, CacheDate dtEnde, CacheDate valuta)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeInt);
                    // Dates are added with an explicit type code, unlike the nullable long and
                    // string arguments elsewhere, which are added without one.
                    mtdSignature.Add(dtEnde, ClientTypeDate, false);
                    mtdSignature.Add(valuta, ClientTypeDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CalcPeriode", mtdSignature);

                    return ((IntSystems.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends year and week to the server and turns its boolean answer into 1, 0 or null.
        /// </summary>
        public static System.Nullable<long> CheckValidWeek(CacheConnection conn, System.Nullable<long> year, System.Nullable<long> week)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Unlike the other integer wrappers, this one asks for a boolean return value.
                    mtdSignature.SetReturnType(conn, ClientTypeBoolean);
                    mtdSignature.Add(year, false);
                    mtdSignature.Add(week, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CheckValidWeek", mtdSignature);

                    // Boolean to long mapping: true gives 1L, false gives 0L, and a missing value
                    // gives null rather than 0, so callers can tell "invalid" apart from "no
                    // answer".
                    return ((IntSystems.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value is bool b ? (b ? 1L : 0L) : (long?)null;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes tDate1 then tDate2 to DateDiffInDays. Swapping them swaps the server's operands,
        /// so keep the order when changing callers.
        /// </summary>
        public static System.Nullable<long> DateDiffInDays(CacheConnection conn, CacheDate tDate1, CacheDate tDate2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeInt);
                    mtdSignature.Add(tDate1, ClientTypeDate, false);
                    mtdSignature.Add(tDate2, ClientTypeDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DateDiffInDays", mtdSignature);

                    return ((IntSystems.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call shape as DateDiffInDays, aimed at DateDiffInMonths, with tDate1 first and
        /// tDate2 second.
        /// </summary>
        public static System.Nullable<long> DateDiffInMonths(CacheConnection conn, CacheDate tDate1, CacheDate tDate2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeInt);
                    mtdSignature.Add(tDate1, ClientTypeDate, false);
                    mtdSignature.Add(tDate2, ClientTypeDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DateDiffInMonths", mtdSignature);

                    return ((IntSystems.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Shortest DatePart overload: sends only interval and strDate as strings, leaving any
        /// further server parameters unsent.
        /// </summary>
        public static System.Nullable<long> DatePart(CacheConnection conn, System.String interval, System.String strDate)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeInt);
                    mtdSignature.Add(interval, false);
                    mtdSignature.Add(strDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatePart", mtdSignature);

                    return ((IntSystems.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// DatePart overload that adds firstDayOfWeek as a third argument to the same server
        /// method.
        /// </summary>
        public static System.Nullable<long> DatePart(CacheConnection conn, System.String interval, System.String strDate, System.Nullable<long> firstDayOfWeek)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeInt);
                    mtdSignature.Add(interval, false);
                    mtdSignature.Add(strDate, false);
                    // A null firstDayOfWeek is still added, so the server receives three arguments
                    // here, not two.
                    mtdSignature.Add(firstDayOfWeek, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatePart", mtdSignature);

                    return ((IntSystems.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Full DatePart overload: interval, strDate, firstDayOfWeek and firstWeekOfYear, in that
        /// order.
        /// </summary>
        public static System.Nullable<long> DatePart(CacheConnection conn, System.String interval, System.String strDate, System.Nullable<long> firstDayOfWeek, System.Nullable<long> firstWeekOfYear)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeInt);
                    mtdSignature.Add(interval, false);
                    mtdSignature.Add(strDate, false);
                    mtdSignature.Add(firstDayOfWeek, false);
                    // The fourth argument goes last, matching its position in the server method.
                    mtdSignature.Add(firstWeekOfYear, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatePart", mtdSignature);

                    return ((IntSystems.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a date and a day count to DayAdd and returns the resulting CacheDate.
        /// </summary>
        public static CacheDate DayAdd(CacheConnection conn, CacheDate tDate, System.Nullable<long> tDay)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // A date return type is required for the CacheDateReturnValue cast below.
                    mtdSignature.SetReturnType(conn, ClientTypeDate);
                    mtdSignature.Add(tDate, ClientTypeDate, false);
                    mtdSignature.Add(tDay, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DayAdd", mtdSignature);

                    return ((IntSystems.CacheDateReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes no arguments; the signature carries only the return type before the call.
        /// </summary>
        public static System.Nullable<long> GetCacheParamFirstDayOfWeek(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeInt);
                    // Nothing is added to the signature, so the server method is called with no
                    // parameters.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetCacheParamFirstDayOfWeek", mtdSignature);

                    return ((IntSystems.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetCacheParamFirstDayOfWeek, calling GetCacheParamFirstWeekOfYear with no
        /// arguments.
        /// </summary>
        public static System.Nullable<long> GetCacheParamFirstWeekOfYear(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetCacheParamFirstWeekOfYear", mtdSignature);

                    return ((IntSystems.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends year and week to GetFirstDateOfWeek and returns the server's date.
        /// </summary>
        public static CacheDate GetFirstDateOfWeek(CacheConnection conn, System.Nullable<long> year, System.Nullable<long> week)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeDate);
                    mtdSignature.Add(year, false);
                    mtdSignature.Add(week, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstDateOfWeek", mtdSignature);

                    return ((IntSystems.CacheDateReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same argument order and return type as GetFirstDateOfWeek, but runs the separate server
        /// method GetFirstDateOfWeekDotNet.
        /// </summary>
        public static CacheDate GetFirstDateOfWeekDotNet(CacheConnection conn, System.Nullable<long> year, System.Nullable<long> week)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeDate);
                    mtdSignature.Add(year, false);
                    mtdSignature.Add(week, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstDateOfWeekDotNet", mtdSignature);

                    return ((IntSystems.CacheDateReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one date to GetMonthFromDate and returns its integer result.
        /// </summary>
        public static System.Nullable<long> GetMonthFromDate(CacheConnection conn, CacheDate Date)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeInt);
                    mtdSignature.Add(Date, ClientTypeDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMonthFromDate", mtdSignature);

                    return ((IntSystems.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends three dates, valuta, vonDate then bisDate, and returns the date chosen by the
        /// server.
        /// </summary>
        public static CacheDate GetValidDateInRange(CacheConnection conn, CacheDate valuta, CacheDate vonDate, CacheDate bisDate)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeDate);
                    mtdSignature.Add(valuta, ClientTypeDate, false);
                    mtdSignature.Add(vonDate, ClientTypeDate, false);
                    // The third argument closes the range. Changing the order of these Add calls
                    // would change which date the server treats as which.
                    mtdSignature.Add(bisDate, ClientTypeDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetValidDateInRange", mtdSignature);

                    return ((IntSystems.CacheDateReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one date to GetWeekByDalvorioEinst and returns the integer result.
        /// </summary>
        public static System.Nullable<long> GetWeekByDalvorioEinst(CacheConnection conn, CacheDate date)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeInt);
                    mtdSignature.Add(date, ClientTypeDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetWeekByDalvorioEinst", mtdSignature);

                    return ((IntSystems.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetWeekByDalvorioEinst, calling GetWeekYearByDalvorioEinst.
        /// </summary>
        public static System.Nullable<long> GetWeekYearByDalvorioEinst(CacheConnection conn, CacheDate date)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeInt);
                    mtdSignature.Add(date, ClientTypeDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetWeekYearByDalvorioEinst", mtdSignature);

                    return ((IntSystems.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-argument GetYearFromDate overload that sends only the date.
        /// </summary>
        public static System.Nullable<long> GetYearFromDate(CacheConnection conn, CacheDate Date)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeInt);
                    mtdSignature.Add(Date, ClientTypeDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetYearFromDate", mtdSignature);

                    return ((IntSystems.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Two-argument GetYearFromDate overload. It calls the same server method, adding
        /// EndeGeschJahr after Date.
        /// </summary>
        public static System.Nullable<long> GetYearFromDate(CacheConnection conn, CacheDate Date, CacheDate EndeGeschJahr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeInt);
                    mtdSignature.Add(Date, ClientTypeDate, false);
                    mtdSignature.Add(EndeGeschJahr, ClientTypeDate, false);
                    // With this extra argument the server receives two parameters; the other
                    // overload sends one.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetYearFromDate", mtdSignature);

                    return ((IntSystems.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a date and a month count to MonthAdd and returns the resulting date.
        /// </summary>
        public static CacheDate MonthAdd(CacheConnection conn, CacheDate tDate, System.Nullable<long> tMonth)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeDate);
                    mtdSignature.Add(tDate, ClientTypeDate, false);
                    mtdSignature.Add(tMonth, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MonthAdd", mtdSignature);

                    return ((IntSystems.CacheDateReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a date and a year count to YearAdd and returns the resulting date.
        /// </summary>
        public static CacheDate YearAdd(CacheConnection conn, CacheDate tDate, System.Nullable<long> tYear)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeDate);
                    mtdSignature.Add(tDate, ClientTypeDate, false);
                    mtdSignature.Add(tYear, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "YearAdd", mtdSignature);

                    return ((IntSystems.CacheDateReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Appends ServerClassName to list. Each call appends again, so calling it twice leaves a
        /// duplicate entry.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point that forwards to the static AddToRuntimeMetaInfoClassList.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Gets the runtime class definition for ServerClassName from conn and validates it against
        /// ClassCheckSum, the property lists, and the method and query checksum tables.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The result of Validate is not used here, so this method returns the same way whether
            // it reports true or false.
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance entry point that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the cached list once built; the first call copies PropertyInfoColn into a new
        /// list and stores it.
        /// </summary>
        protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call the same list instance is returned, so changes a caller makes
            // to it are seen by later callers.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // Copying gives a list separate from PropertyInfoColn; with no declared properties
            // here, the copy is empty.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }


        /// <summary>
        /// Reports the server class name this proxy is bound to.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

    }
    #endregion
}
