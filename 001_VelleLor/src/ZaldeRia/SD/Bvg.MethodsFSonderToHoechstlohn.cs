/*
 * Forwards calls from .NET to class methods of the Cache' class ZaldeRia.SD.Bvg and hands back
 * their typed results. Every method follows one sequence on the connection it is given: lock the
 * connection, record this assembly on it, take a method signature from it, declare the return
 * type, add the arguments in the server's parameter order, run the server method named by the
 * string literal, read the result, then clear the signature and call PostProcessing before the
 * lock is released. The connection is the only state the methods share, and it is also the lock
 * object, so calls on one connection run one at a time. The methods fall into groups: string,
 * double and status calls for several values, lookups keyed by a MandantOid, lookups by address
 * oid and date, and IDKEY delete, exists and open calls that take two key parts.
 */
namespace ZaldeRia.SD
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;

    /// ZaldeRia.SD.Bvg is the data-model class mapped to the Cache' database class ZaldeRia.SD.Bvg by Object/Relational Bridge.
    public partial class Bvg : InterSystems.Data.CacheTypes.CachePersistent
    {
    
        /// FSonderFIsValid is the implementation of the FSonderFIsValid class method.
        public static InterSystems.Data.CacheTypes.CacheStatus FSonderFIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // The outer try/finally pairs with Monitor.Exit at its end, so the lock on conn is
            // released whether the server call returns normally or throws.
            try
            {
                // conn itself is the lock object, so any other code that locks the same
                // connection, including every method in this class, waits until this call's outer
                // finally has run.
                System.Threading.Monitor.Enter(conn);
                // The assembly is assigned inside the lock, so another caller taking the same lock
                // cannot change GeneratedAssembly between this assignment and the server call.
                // MethodBase.GetCurrentMethod().Module.Assembly resolves to the assembly that
                // contains this class.
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                // The signature is taken from the connection only after the lock is held. The
                // inner finally clears it before the lock is released, so it is never left filled
                // for the next caller.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tStatus must agree with the CacheStatusReturnValue cast below. A different
                    // ClientTypeId would make that cast throw InvalidCastException at run time.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments are positional: this string is the first and only parameter sent.
                    // The false flag is used for every argument whose value is not read back after
                    // the call.
                    sig.Add(_argument1, false);
                    // The class and method names are plain strings that the compiler does not
                    // check against the server, so a typo here only shows up when this line runs.
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "FSonderFIsValid", sig);
                    // The return expression is evaluated before the inner finally runs, so the
                    // value is read out of sig before Clear empties it.
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// FSonderFLogicalToDisplay is the implementation of the FSonderFLogicalToDisplay class method.
        public static string FSonderFLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tString pairs with the CacheStringReturnValue cast below. Changing one
                    // without the other breaks the cast.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // The double? is handed to the signature without any client-side check, so a
                    // null argument reaches the server method as given and is handled there.
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "FSonderFLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// FSonderGDisplayToLogical is the implementation of the FSonderGDisplayToLogical class method.
        public static System.Nullable<double> FSonderGDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tDouble pairs with CacheDoubleReturnValue, whose Value comes back as
                    // double?. The signature mirrors FSonderGLogicalToDisplay: string in, double?
                    // out.
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "FSonderGDisplayToLogical", sig);
                    // The double? is returned with no default filled in. Callers must check
                    // HasValue before reading .Value, which throws InvalidOperationException when
                    // the nullable is empty.
                    return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// FSonderGIsValid is the implementation of the FSonderGIsValid class method.
        public static InterSystems.Data.CacheTypes.CacheStatus FSonderGIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                // Monitor.Enter waits without a timeout, so a long server call by another thread
                // on the same connection delays this one for its whole length.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "FSonderGIsValid", sig);
                    // The status is handed back as a value and this method does not inspect it, so
                    // checking it is left to the caller.
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// FSonderGLogicalToDisplay is the implementation of the FSonderGLogicalToDisplay class method.
        public static string FSonderGLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                // The inner try begins only after sig is obtained. If GetMtdSignature throws,
                // there is no sig to clear, so only the outer finally runs and releases the lock.
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    // The C# method name and this string are independent. Renaming the C# method
                    // alone leaves the call unchanged, while editing this string changes which
                    // server method runs.
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "FSonderGLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// FSonderHDisplayToLogical is the implementation of the FSonderHDisplayToLogical class method.
        public static System.Nullable<double> FSonderHDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    // The text is sent without trimming or parsing on the client, so any
                    // conversion to a number happens in the server method.
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "FSonderHDisplayToLogical", sig);
                    return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// FSonderHIsValid is the implementation of the FSonderHIsValid class method.
        public static InterSystems.Data.CacheTypes.CacheStatus FSonderHIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Each status-returning method here declares tStatus and casts to
                    // CacheStatusReturnValue. Keep the two in step if the return type ever
                    // changes.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "FSonderHIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// FSonderHLogicalToDisplay is the implementation of the FSonderHLogicalToDisplay class method.
        public static string FSonderHLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // Because the parameter is double?, a plain double from the caller converts
                    // implicitly. For example, passing 1500.5 sends 1500.5 as the only argument.
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "FSonderHLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// FSonderIDisplayToLogical is the implementation of the FSonderIDisplayToLogical class method.
        public static System.Nullable<double> FSonderIDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // For example, if CacheDoubleReturnValue.Value holds 1250, the caller receives
                    // a double? with HasValue true and Value 1250.
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "FSonderIDisplayToLogical", sig);
                    return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// FSonderIIsValid is the implementation of the FSonderIIsValid class method.
        public static InterSystems.Data.CacheTypes.CacheStatus FSonderIIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                // Enter sits inside the try, so the matching Exit in the outer finally runs for
                // any exception raised after this point, including one from the server call.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "FSonderIIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// FSonderILogicalToDisplay is the implementation of the FSonderILogicalToDisplay class method.
        public static string FSonderILogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    // The returned text is passed back unmodified, so any formatting of the number
                    // is done by the server method, not here.
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "FSonderILogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// FSonderKDisplayToLogical is the implementation of the FSonderKDisplayToLogical class method.
        public static System.Nullable<double> FSonderKDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    // Exactly one argument is added, so the server method is called with a single
                    // parameter, the same as the other K methods.
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "FSonderKDisplayToLogical", sig);
                    return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// FSonderKIsValid is the implementation of the FSonderKIsValid class method.
        public static InterSystems.Data.CacheTypes.CacheStatus FSonderKIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Same status handling as the other IsValid calls: the value is typed by
                    // tStatus and read through CacheStatusReturnValue.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "FSonderKIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// FSonderKLogicalToDisplay is the implementation of the FSonderKLogicalToDisplay class method.
        public static string FSonderKLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    // Only the method-name string separates this call from
                    // FSonderILogicalToDisplay. The lock, signature handling, argument and return
                    // type are the same.
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "FSonderKLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// GetMandEMail is the implementation of the GetMandEMail class method.
        public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // MandantOid is passed as a plain string key, with no check or normalising on
                    // the client, so the server method sees exactly what the caller supplied.
                    sig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "GetMandEMail", sig);
                    // The string result is returned exactly as the server sends it.
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// GetMandKurzname is the implementation of the GetMandKurzname class method.
        public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // Each GetMand* string lookup takes the same MandantOid and makes its own
                    // round trip, so reading several values means one locked server call per
                    // value.
                    sig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "GetMandKurzname", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// GetMandName is the implementation of the GetMandName class method.
        public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Same shape as GetMandKurzname; only the server method name differs.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "GetMandName", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// GetMandOrt is the implementation of the GetMandOrt class method.
        public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            try
            {
                // The lock is held for the full round trip and released afterwards, so a caller
                // reading several GetMand* values in a row gives other threads a chance to take
                // the connection between them.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "GetMandOrt", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// GetMandPlz is the implementation of the GetMandPlz class method.
        public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The return type is declared as tString, so the value is handled as text on
                    // the client, whatever its contents.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "GetMandPlz", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// GetMandStrasse is the implementation of the GetMandStrasse class method.
        public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    // One string key goes in and one string comes out, read through
                    // CacheStringReturnValue like the other GetMand* lookups.
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "GetMandStrasse", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// GetMandTelefon is the implementation of the GetMandTelefon class method.
        public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    // The call pattern matches the other GetMand* string lookups: one MandantOid
                    // argument, a tString return type, and one round trip under the lock.
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "GetMandTelefon", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// GetMandTelefon2 is the implementation of the GetMandTelefon2 class method.
        public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    // This differs from GetMandTelefon only in the server method name it runs.
                    // Argument and return handling are identical.
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "GetMandTelefon2", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// GetMandant is the implementation of the GetMandant class method.
        public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Here the return type is given as a .NET type rather than a ClientTypeId, so
                    // the result arrives as a CacheObjReturnValue. The typeof here and the cast
                    // below must name the same class.
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "GetMandant", sig);
                    // This is an ordinary C# reference cast: a null Value gives a null
                    // DBCore.Mandant without an exception, while an object of another type throws
                    // InvalidCastException.
                    return (DBCore.Mandant)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// GetMandantnr is the implementation of the GetMandantnr class method.
        public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tInt is read through CacheIntReturnValue and returned as long?. For example,
                    // a Value of 42 reaches the caller as (long?)42, and callers must check
                    // HasValue before use.
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "GetMandantnr", sig);
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// GetNextOidByAbDatumOnAdresse is the implementation of the GetNextOidByAbDatumOnAdresse class method.
        public static string GetNextOidByAbDatumOnAdresse(InterSystems.Data.CacheClient.CacheConnection conn, string BvgAdressOid, CacheDate AbDatum)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // The address oid goes first and the date second. The server receives them in
                    // this order, so swapping the two Add calls would swap its parameters.
                    sig.Add(BvgAdressOid, false);
                    // Unlike every other argument in this class, the date is added with an
                    // explicit ClientTypeId.tDate, which names the client type for the CacheDate
                    // value in the signature.
                    sig.Add(AbDatum, ClientTypeId.tDate, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "GetNextOidByAbDatumOnAdresse", sig);
                    // The result is an oid string that this method does not interpret, so what an
                    // empty result means is decided by the server method.
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// GetOidByAbDatumOnAdresse is the implementation of the GetOidByAbDatumOnAdresse class method.
        public static string GetOidByAbDatumOnAdresse(InterSystems.Data.CacheClient.CacheConnection conn, string BvgAdressOid, CacheDate AbDatum)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // Same two parameters in the same order as GetNextOidByAbDatumOnAdresse. If
                    // the parameter order ever changes, both methods must change together.
                    sig.Add(BvgAdressOid, false);
                    sig.Add(AbDatum, ClientTypeId.tDate, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "GetOidByAbDatumOnAdresse", sig);
                    // Only the server method name separates this from
                    // GetNextOidByAbDatumOnAdresse; the string result is read the same way.
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// HoechstlohnDisplayToLogical is the implementation of the HoechstlohnDisplayToLogical class method.
        public static System.Nullable<double> HoechstlohnDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tDouble pairs with CacheDoubleReturnValue below, so this method turns one
                    // string argument into a double? result, the opposite direction of
                    // HoechstlohnLogicalToDisplay.
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "HoechstlohnDisplayToLogical", sig);
                    return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// HoechstlohnIsValid is the implementation of the HoechstlohnIsValid class method.
        public static InterSystems.Data.CacheTypes.CacheStatus HoechstlohnIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The status from the server is returned as is, not thrown, so callers must
                    // inspect it themselves.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "HoechstlohnIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// HoechstlohnLogicalToDisplay is the implementation of the HoechstlohnLogicalToDisplay class method.
        public static string HoechstlohnLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // The double? goes to the server without a client-side null check. The string
                    // returned is whatever the server method produces for it.
                    sig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "HoechstlohnLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// IDKEYDelete is the implementation of the IDKEYDelete class method.
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // K1 and K2 are added in that order as the two key parts. The server sees them
                    // by position, so calling with them swapped addresses a different key.
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "IDKEYDelete", sig);
                    // This method does not inspect the returned status, so the caller must check
                    // it to learn whether the delete took effect.
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// IDKEYDelete is the implementation of the IDKEYDelete class method.
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // concurrency is added after the two key parts, making it the third positional
                    // parameter of the same server method. The two-argument overload above simply
                    // leaves it out.
                    sig.Add(concurrency, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// IDKEYExists is the implementation of the IDKEYExists class method.
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tBool pairs with CacheBooleanReturnValue, and the result is bool?. Callers
                    // therefore handle three cases: true, false, or no value.
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// IDKEYExists is the implementation of the IDKEYExists class method.
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // id is the only argument in this class added with true, and it is the one
                    // read back after the call. It sits at index 2 because K1 is at 0 and K2 at 1.
                    sig.Add(id, true);
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "IDKEYExists", sig);
                    // The read-back runs before the return and before sig.Clear() in the finally,
                    // so the updated id is copied out while the argument still holds it. If the
                    // cast to CacheStringArgument throws, id keeps the value the caller passed in.
                    id = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    
        /// IDKEYOpen is the implementation of the IDKEYOpen class method.
        public static ZaldeRia.SD.Bvg IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The return type is this very class, so the opened object comes back through
                    // CacheObjReturnValue rather than a primitive return value.
                    sig.SetReturnType(conn, typeof(ZaldeRia.SD.Bvg));
                    sig.Add(K1, false);
                    // Key parts go in the same K1, K2 order used by IDKEYDelete and IDKEYExists;
                    // all three must agree for the same pair to mean the same key.
                    sig.Add(K2, false);
                    // A null Value casts to a null Bvg without an exception, so callers should
                    // check the result for null before using it.
                    CachePersistent.RunClassMethodS(conn, "ZaldeRia.SD.Bvg", "IDKEYOpen", sig);
                    // The cast to ZaldeRia.SD.Bvg must match the typeof given to SetReturnType.
                    return (ZaldeRia.SD.Bvg)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    }
}
