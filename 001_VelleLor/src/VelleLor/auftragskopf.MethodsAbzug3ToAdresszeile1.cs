/*
 * Wraps a set of server-side methods for one persistent object so that .NET code can call them by
 * name over a Caché connection. Every wrapper follows the same sequence: lock the connection, call
 * AssertIsConnected (instance methods only), set the connection's GeneratedAssembly, get a method
 * signature, declare the return type, add the arguments, run the named server method, and read the
 * typed return value. In the finally block the signature is cleared and PostProcessing is called
 * on the connection. Instance methods run against this object through Connection and RunMethodS.
 * Static methods take a CacheConnection argument and call RunClassMethodS with ServerClassName, so
 * they need no loaded object.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor {

    public partial class Auftragskopf : CachePersistent {
        

        /// <summary>
        /// Sends newvalue as the single argument to the server method of the same name and returns
        /// the CacheStatus it produces. The caller should inspect that status, because a failing
        /// status is returned rather than thrown from here.
        /// </summary>
        public virtual CacheStatus Abzug3FibuKontoSetObject(byte[] newvalue) {

            // The lock makes the setup, the remote call and the cleanup on this shared Connection
            // one unit, so two threads using the same connection cannot mix their signatures or
            // results. If Connection is null, the lock statement throws ArgumentNullException
            // before AssertIsConnected runs.
            lock (Connection) {
                AssertIsConnected();
        // This property is assigned on every call rather than once, so each call carries this
        // assembly even if other code has changed the connection in between.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
            // The declared return type must match the cast used when the result is read. Here
            // tStatus pairs with CacheStatusReturnValue, and any mismatch would fail that cast
            // with InvalidCastException.
            _sig.SetReturnType(Connection, ClientTypeId.tStatus);
            // Arguments are positional: this becomes argument 0. The false flag marks it as passed
            // by value, so nothing is read back from it after the call.
            _sig.Add(newvalue, false);
            // The string must match the server method name exactly, because the call is resolved
            // by name at run time and the compiler cannot check it.
            RunMethodS("Abzug3FibuKontoSetObject", _sig);
    
            // The result is read inside try, so it is taken before the finally block clears the
            // signature.
            return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
            // The finally runs on both success and exception, so every path clears the signature
            // and calls PostProcessing before the lock is released.
            _sig.Clear();
            Connection.PostProcessing(); } } }

                /// <summary>
                /// Same pattern as the byte[] setter, but it passes a string id to the server
                /// method instead of the binary value.
                /// </summary>
                public virtual CacheStatus Abzug3FibuKontoSetObjectId(string newid) {

            lock (Connection) {
                AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
            _sig.SetReturnType(Connection, ClientTypeId.tStatus);
            _sig.Add(newid, false);
            RunMethodS("Abzug3FibuKontoSetObjectId", _sig);
    
            return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            Connection.PostProcessing(); } } }

                /// <summary>
                /// This overload adds no arguments, so the server method runs with its own
                /// defaults, and the result is read as binary.
                /// </summary>
                public virtual byte[] Abzug3MwstGetObject() {

            lock (Connection) {
                AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
            _sig.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("Abzug3MwstGetObject", _sig);
    
            return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            Connection.PostProcessing(); } } }

                /// <summary>
                /// This overload differs from the parameterless one only in sending force as
                /// argument 0. A null force is still added as an argument, not left out.
                /// </summary>
                public virtual byte[] Abzug3MwstGetObject(long? force) {

            lock (Connection) {
                AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
            _sig.SetReturnType(Connection, ClientTypeId.tBinary);
            _sig.Add(force, false);
            RunMethodS("Abzug3MwstGetObject", _sig);
    
            return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            Connection.PostProcessing(); } } }

                /// <summary>
                /// Returns the server's string result directly. A null return is possible because
                /// the value is passed through without checks.
                /// </summary>
                public virtual string Abzug3MwstGetObjectId() {

            lock (Connection) {
                AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
            _sig.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("Abzug3MwstGetObjectId", _sig);
    
            return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            Connection.PostProcessing(); } } }

                /// <summary>
                /// Same string result as the parameterless overload, plus force as argument 0.
                /// </summary>
                public virtual string Abzug3MwstGetObjectId(long? force) {

            lock (Connection) {
                AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
            _sig.SetReturnType(Connection, ClientTypeId.tString);
            _sig.Add(force, false);
            RunMethodS("Abzug3MwstGetObjectId", _sig);
    
            return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            Connection.PostProcessing(); } } }

                /// <summary>
                /// Static wrapper: it works on the conn passed in and makes no AssertIsConnected
                /// call, so the caller must supply a usable connection. The result is whatever
                /// status the server method returns for value.
                /// </summary>
                public static CacheStatus Abzug3MwstIsValid(CacheConnection conn, string value)
        {

            // Locks the caller's conn rather than an instance field, so calls from different
            // objects that share one connection are still serialized.
            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tStatus);
            _sig.Add(value, false);
            // Runs a class method identified by ServerClassName plus the method name, so no object
            // instance is involved.
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3MwstIsValid", _sig);
    
            return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Sends a string and declares tDouble, so the answer comes back as a nullable
                /// double through CacheDoubleReturnValue.
                /// </summary>
                public static double? Abzug3MwstSatzDisplayToLogical(CacheConnection conn, string _argument1) {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tDouble);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3MwstSatzDisplayToLogical", _sig);
    
            return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Same string-to-double shape as Abzug3MwstSatzDisplayToLogical, but it calls a
                /// separately named server method, so the two can return different values for the
                /// same input.
                /// </summary>
                public static double? Abzug3MwstSatzExportDisplayToLogical(CacheConnection conn, string _argument1)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tDouble);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3MwstSatzExportDisplayToLogical", _sig);
    
            return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Returns the server's status for _argument1. The caller decides what to do with a
                /// failing status.
                /// </summary>
                public static CacheStatus Abzug3MwstSatzExportIsValid(CacheConnection conn, string _argument1)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tStatus);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3MwstSatzExportIsValid", _sig);
    
            return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Reverses the direction: it sends a nullable double and declares tString for the
                /// result.
                /// </summary>
                public static string Abzug3MwstSatzExportLogicalToDisplay(CacheConnection conn, double? _argument1)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tString);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3MwstSatzExportLogicalToDisplay", _sig);
    
            return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Status check for the Satz value as a string, run as a class method on conn.
                /// </summary>
                public static CacheStatus Abzug3MwstSatzIsValid(CacheConnection conn, string _argument1)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tStatus);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3MwstSatzIsValid", _sig);
    
            return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Sends a nullable double and returns the server's string. A null _argument1 is
                /// still added as argument 0.
                /// </summary>
                public static string Abzug3MwstSatzLogicalToDisplay(CacheConnection conn, double? _argument1)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tString);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3MwstSatzLogicalToDisplay", _sig);
    
            return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Binary setter: newvalue is sent unchanged as argument 0, and the server's status
                /// is returned.
                /// </summary>
                public virtual CacheStatus Abzug3MwstSetObject(byte[] newvalue) {

            lock (Connection) {
                AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
            _sig.SetReturnType(Connection, ClientTypeId.tStatus);
            _sig.Add(newvalue, false);
            RunMethodS("Abzug3MwstSetObject", _sig);
    
            return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            Connection.PostProcessing(); } } }

                /// <summary>
                /// Id-based setter: the string id is sent as argument 0, and the status is
                /// returned.
                /// </summary>
                public virtual CacheStatus Abzug3MwstSetObjectId(string newid) {

            lock (Connection) {
                AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
            _sig.SetReturnType(Connection, ClientTypeId.tStatus);
            _sig.Add(newid, false);
            RunMethodS("Abzug3MwstSetObjectId", _sig);
    
            return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            Connection.PostProcessing(); } } }

                /// <summary>
                /// Follows the string-to-double pattern: declares tDouble and reads
                /// CacheDoubleReturnValue.
                /// </summary>
                public static double? Abzug3ProzentDisplayToLogical(CacheConnection conn, string _argument1) {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tDouble);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3ProzentDisplayToLogical", _sig);
    
            return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Returns the server's status for the given string, with no checks on this side.
                /// </summary>
                public static CacheStatus Abzug3ProzentIsValid(CacheConnection conn, string _argument1)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tStatus);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3ProzentIsValid", _sig);
    
            return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Sends a nullable double and reads the result back as a string.
                /// </summary>
                public static string Abzug3ProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tString);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3ProzentLogicalToDisplay", _sig);
    
            return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Here both the argument and the return are strings, so the declared return type
                /// is tString.
                /// </summary>
                public static string Abzug3TextDisplayToLogical(CacheConnection conn, string _argument1)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tString);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextDisplayToLogical", _sig);
    
            return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Status check for the text value. A failing status is returned to the caller, not
                /// thrown.
                /// </summary>
                public static CacheStatus Abzug3TextIsValid(CacheConnection conn, string _argument1)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tStatus);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextIsValid", _sig);
    
            return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// String in and string out, through a separately named server method.
                /// </summary>
                public static string Abzug3TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tString);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextLogicalToDisplay", _sig);
    
            return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Declares tInt but returns long?, because the value is read through
                /// CacheIntReturnValue, whose Value this method passes through as its result.
                /// </summary>
                public static long? Abzug3TypDisplayToLogical(CacheConnection conn, string _argument1) {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tInt);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TypDisplayToLogical", _sig);
    
            // The cast must be CacheIntReturnValue to match the tInt declared above; any other
            // return-value class would throw on this cast.
            return ((CacheIntReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                public static CacheStatus Abzug3TypIsValid(CacheConnection conn, string _argument1)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tStatus);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TypIsValid", _sig);
    
            return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Sends a nullable long and reads the server's string result.
                /// </summary>
                public static string Abzug3TypLogicalToDisplay(CacheConnection conn, long? _argument1)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tString);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TypLogicalToDisplay", _sig);
    
            return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Reads the Adresse reference as binary, with no arguments sent.
                /// </summary>
                public virtual byte[] AdresseGetObject() {

            lock (Connection) {
                AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
            _sig.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("AdresseGetObject", _sig);
    
            return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            Connection.PostProcessing(); } } }

                /// <summary>
                /// Same as the parameterless overload, with force added as argument 0.
                /// </summary>
                public virtual byte[] AdresseGetObject(long? force) {

            lock (Connection) {
                AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
            _sig.SetReturnType(Connection, ClientTypeId.tBinary);
            _sig.Add(force, false);
            RunMethodS("AdresseGetObject", _sig);
    
            return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            Connection.PostProcessing(); } } }

                /// <summary>
                /// Returns the Adresse id as a string, using the server method's defaults.
                /// </summary>
                public virtual string AdresseGetObjectId() {

            lock (Connection) {
                AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
            _sig.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("AdresseGetObjectId", _sig);
    
            return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            Connection.PostProcessing(); } } }

                /// <summary>
                /// String-id result, with force sent as argument 0.
                /// </summary>
                public virtual string AdresseGetObjectId(long? force) {

            lock (Connection) {
                AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
            _sig.SetReturnType(Connection, ClientTypeId.tString);
            _sig.Add(force, false);
            RunMethodS("AdresseGetObjectId", _sig);
    
            return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            Connection.PostProcessing(); } } }

                /// <summary>
                /// Asks the server whether an index entry exists for K1 and returns a nullable bool
                /// read through CacheBooleanReturnValue.
                /// </summary>
                public static bool? AdresseIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1) {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tBool);
            // An object argument is added with the connection and its declared type
            // typeof(DBDebiKredi.Debitor), unlike the plain values elsewhere, which are added with
            // only a by-reference flag.
            _sig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", _sig);
    
            return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Same query as the two-argument overload, but it also returns a string through
                /// the ref parameter id.
                /// </summary>
                public static bool? AdresseIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1, ref string id) {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tBool);
            _sig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
            // The true flag marks id as by-reference. Because K1 was added first, id sits at
            // position 1 in the argument list.
            _sig.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", _sig);
    
            // Reads id back from position 1 before the return value is taken. With K1 at 0 and id
            // at 1, index 1 is the slot the server wrote into. Adding another argument before id
            // would shift this index.
            id = ((CacheStringArgument)_sig.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Static status check on a string value, run through ServerClassName.
                /// </summary>
                public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tStatus);
            _sig.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", _sig);
    
            return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Sends the binary newvalue to the server setter and returns its status.
                /// </summary>
                public virtual CacheStatus AdresseSetObject(byte[] newvalue) {

            lock (Connection) {
                AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
            _sig.SetReturnType(Connection, ClientTypeId.tStatus);
            _sig.Add(newvalue, false);
            RunMethodS("AdresseSetObject", _sig);
    
            return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            Connection.PostProcessing(); } } }

                /// <summary>
                /// Sends newid to the server setter and returns its status.
                /// </summary>
                public virtual CacheStatus AdresseSetObjectId(string newid) {

            lock (Connection) {
                AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
            _sig.SetReturnType(Connection, ClientTypeId.tStatus);
            _sig.Add(newid, false);
            RunMethodS("AdresseSetObjectId", _sig);
    
            return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            Connection.PostProcessing(); } } }

                /// <summary>
                /// String-to-string call: the declared tString and the cast to
                /// CacheStringReturnValue must stay paired.
                /// </summary>
                public static string Adresszeile1DisplayToLogical(CacheConnection conn, string _argument1)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tString);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1DisplayToLogical", _sig);
    
            return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }

                /// <summary>
                /// Status check for the first address line string, run as a class method on conn.
                /// </summary>
                public static CacheStatus Adresszeile1IsValid(CacheConnection conn, string _argument1)
        {

            lock (conn) {
        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
            _sig.SetReturnType(conn, ClientTypeId.tStatus);
            _sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1IsValid", _sig);
    
            // As in every wrapper here, the status is read before the finally clears the signature
            // and calls PostProcessing.
            return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
            _sig.Clear();
            conn.PostProcessing(); } } }
    }
}
