/*
 * Forwards calls from .NET to methods of a server-side class over an InterSystems Caché
 * connection, one wrapper per remote method. Instance wrappers run a method on the server object
 * behind this proxy through this.Connection. Static wrappers take a CacheConnection and run a
 * class method on ServerClassName. Every wrapper takes the same steps: lock the connection, set
 * GeneratedAssembly, fetch a method signature, declare the return type, add any arguments, run the
 * remote method and cast ReturnValue. It then clears the signature and post-processes the
 * connection before releasing the lock. All of this shared connection state is touched only under
 * that lock.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAdressen
{
    public partial class Adresse : InterSystems.Data.CacheTypes.CachePersistent
    {

        #region Methods
        /// <summary>
        /// Runs the server's RgInfoKopfGetObject on this object with no arguments and returns the
        /// binary result as a byte array. If AssertIsConnected throws, the inner try is never
        /// entered, so the signature is neither fetched nor cleared, and the outer finally still
        /// releases the lock.
        /// </summary>
        public virtual byte[] RgInfoKopfGetObject()
        {
            // The outer try only pairs Monitor.Enter with Monitor.Exit. The connection lock is
            // released on a normal return and on any exception from the steps inside.
            try
            {
            // The lock is on the shared connection object, not on this proxy, so proxies sharing
            // one connection wait for each other. Monitor is reentrant, so a wrapper called from
            // inside another on the same thread does not block itself.
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            // GeneratedAssembly is written on the shared connection on every call. Every wrapper
            // here does this under the same lock, so another wrapper's write cannot land between
            // this assignment and the remote call below.
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature is obtained from the connection and emptied again in the inner
            // finally, so it is used only between these two points.
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                // The return-type code must agree with the cast on the return line. Every wrapper
                // here that sets 3 casts to CacheBinaryReturnValue, every one that sets 4 casts to
                // CacheStringReturnValue, and every one that sets 5 casts to
                // CacheStatusReturnValue.
                _cacheMethodSignature.SetReturnType(this.Connection, 3);
                // No argument is added before the call, and that is the only difference from the
                // overload taking force. RunMethodS runs the named method on the server object
                // this proxy is bound to.
                RunMethodS("RgInfoKopfGetObject", _cacheMethodSignature);
                // The return expression is evaluated before either finally runs, so ReturnValue is
                // read while the signature still holds it. If ReturnValue is not a
                // CacheBinaryReturnValue, the cast throws InvalidCastException and both finally
                // blocks still run.
                return ((CacheBinaryReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                // Clear and PostProcessing run in the inner finally, before the outer finally
                // releases the lock. Both therefore finish before another thread can enter any
                // wrapper on this connection, and they run whether RunMethodS succeeds or throws.
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            // Runs last, after the inner cleanup, and releases the lock taken at the top.
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same call as the parameterless overload, but passes force as the single argument.
        /// Because force is a nullable long, a caller may pass null, and it is handed to Add as is.
        /// </summary>
        public virtual byte[] RgInfoKopfGetObject(System.Nullable<long> force)
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(this.Connection, 3);
                // Arguments go in after SetReturnType and before the remote call, in the
                // positional order of the server method; here there is just one.
                _cacheMethodSignature.Add(force,false);
                RunMethodS("RgInfoKopfGetObject", _cacheMethodSignature);
                return ((CacheBinaryReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Runs the server's RgInfoKopfGetObjectId on this object and returns a string instead of
        /// bytes. Apart from the method name and the return handling, it repeats the GetObject
        /// wrapper step for step.
        /// </summary>
        public virtual string RgInfoKopfGetObjectId()
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                // Declares a string result, matched by the CacheStringReturnValue cast below.
                // Changing only one of the two makes the cast fail at run time.
                _cacheMethodSignature.SetReturnType(this.Connection, 4);
                RunMethodS("RgInfoKopfGetObjectId", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Forwards force as the only argument to RgInfoKopfGetObjectId. Locking, the connection
        /// check and cleanup are the same as in the parameterless form.
        /// </summary>
        public virtual string RgInfoKopfGetObjectId(System.Nullable<long> force)
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(this.Connection, 4);
                // As in the GetObject overload, force is added between SetReturnType and
                // RunMethodS. Added after the call, it would not be part of the request.
                _cacheMethodSignature.Add(force,false);
                RunMethodS("RgInfoKopfGetObjectId", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Runs RgInfoKopfIsValid as a class method on ServerClassName with value as its single
        /// argument and returns the server's CacheStatus. It needs no object instance, so it locks
        /// and uses the conn passed in. Unlike the instance wrappers, it calls no AssertIsConnected
        /// before the remote call.
        /// </summary>
        public static CacheStatus RgInfoKopfIsValid(CacheConnection conn, string value)
        {
            try
            {
            // Locks conn, the same object that instance wrappers lock through this.Connection when
            // a proxy uses that connection. Static and instance calls on one connection are
            // therefore serialised together.
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 5);
                _cacheMethodSignature.Add(value,false);
                // RunClassMethodS receives conn and ServerClassName explicitly because there is no
                // instance to supply them. The method name string must match the server method
                // exactly.
                RunClassMethodS(conn,ServerClassName, "RgInfoKopfIsValid", _cacheMethodSignature);
                // The CacheStatus is returned as received. This wrapper neither inspects it nor
                // throws on it, so the caller has to check it.
                return ((CacheStatusReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                // Cleanup mirrors the instance wrappers but goes through conn instead of
                // this.Connection.
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as RgInfoKopfGetObject but runs RueckerstattungGetObject on this object and
        /// returns the byte array from its binary return value.
        /// </summary>
        public virtual byte[] RueckerstattungGetObject()
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            // The connection check comes after Monitor.Enter, so the check and the remote call
            // that follows happen under one lock.
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(this.Connection, 3);
                RunMethodS("RueckerstattungGetObject", _cacheMethodSignature);
                return ((CacheBinaryReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Overload of RueckerstattungGetObject that adds force, possibly null, as its one argument
        /// before the remote call.
        /// </summary>
        public virtual byte[] RueckerstattungGetObject(System.Nullable<long> force)
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(this.Connection, 3);
                // If this Add is left out, the request is the same as the parameterless
                // overload's.
                _cacheMethodSignature.Add(force,false);
                RunMethodS("RueckerstattungGetObject", _cacheMethodSignature);
                return ((CacheBinaryReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Runs RueckerstattungGetObjectId on this object and returns its string result. The
        /// pattern matches RgInfoKopfGetObjectId, with only the method name changed.
        /// </summary>
        public virtual string RueckerstattungGetObjectId()
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(this.Connection, 4);
                RunMethodS("RueckerstattungGetObjectId", _cacheMethodSignature);
                // If the server returns a value that is not a CacheStringReturnValue, this cast
                // throws. The finally blocks then clear the signature and unlock before the
                // exception leaves the method.
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Variant of RueckerstattungGetObjectId that forwards force. The force and parameterless
        /// overloads differ only in the Add call.
        /// </summary>
        public virtual string RueckerstattungGetObjectId(System.Nullable<long> force)
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(this.Connection, 4);
                _cacheMethodSignature.Add(force,false);
                RunMethodS("RueckerstattungGetObjectId", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Static class-method check for Rueckerstattung: sends value to RueckerstattungIsValid on
        /// ServerClassName and hands back the CacheStatus unchanged.
        /// </summary>
        public static CacheStatus RueckerstattungIsValid(CacheConnection conn, string value)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 5);
                _cacheMethodSignature.Add(value,false);
                // The class method is addressed by ServerClassName plus this literal name, so both
                // must exist on the server side for the call to succeed.
                RunClassMethodS(conn,ServerClassName, "RueckerstattungIsValid", _cacheMethodSignature);
                return ((CacheStatusReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends _argument1 to the class method SearchFaxDisplayToLogical on ServerClassName and
        /// returns the string it produces. All conversion happens on the server. No check on
        /// _argument1, null or empty, is made here before it is added.
        /// </summary>
        public static string SearchFaxDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                // A string return type, matched by the CacheStringReturnValue cast below.
                _cacheMethodSignature.SetReturnType(conn, 4);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "SearchFaxDisplayToLogical", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Asks the server class method SearchFaxIsValid about _argument1 and returns the
        /// CacheStatus as received.
        /// </summary>
        public static CacheStatus SearchFaxIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 5);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "SearchFaxIsValid", _cacheMethodSignature);
                return ((CacheStatusReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs SearchFaxLogicalToDisplay, the opposite direction to SearchFaxDisplayToLogical. A
        /// round trip through both takes two remote calls, each taking and releasing the lock on
        /// its own, so another thread can use conn between them.
        /// </summary>
        public static string SearchFaxLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 4);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "SearchFaxLogicalToDisplay", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends _argument1 to SearchMobilDisplayToLogical on ServerClassName and returns its
        /// string. It has the same structure as the SearchFax conversions, with only the remote
        /// method name changed.
        /// </summary>
        public static string SearchMobilDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 4);
                _cacheMethodSignature.Add(_argument1,false);
                // Only the literal method name separates this wrapper from the other
                // DisplayToLogical wrappers, so a typo here surfaces only when the server call
                // fails.
                RunClassMethodS(conn,ServerClassName, "SearchMobilDisplayToLogical", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's CacheStatus for _argument1 from SearchMobilIsValid without
        /// interpreting it.
        /// </summary>
        public static CacheStatus SearchMobilIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 5);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "SearchMobilIsValid", _cacheMethodSignature);
                return ((CacheStatusReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs SearchMobilLogicalToDisplay as a class method and returns its string result, the
        /// counterpart of SearchMobilDisplayToLogical.
        /// </summary>
        public static string SearchMobilLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 4);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "SearchMobilLogicalToDisplay", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends _argument1 to SearchTelefon1DisplayToLogical on ServerClassName and returns the
        /// string result. Conn must be usable, since this static wrapper makes no connection check
        /// of its own.
        /// </summary>
        public static string SearchTelefon1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 4);
                _cacheMethodSignature.Add(_argument1,false);
                // RunClassMethodS receives the same signature object that SetReturnType and Add
                // filled above. Those two steps must happen before this line.
                RunClassMethodS(conn,ServerClassName, "SearchTelefon1DisplayToLogical", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation wrapper for SearchTelefon1: the CacheStatus from the server is returned
        /// untouched.
        /// </summary>
        public static CacheStatus SearchTelefon1IsValid(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 5);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "SearchTelefon1IsValid", _cacheMethodSignature);
                return ((CacheStatusReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs SearchTelefon1LogicalToDisplay and returns its string, the counterpart of
        /// SearchTelefon1DisplayToLogical.
        /// </summary>
        public static string SearchTelefon1LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 4);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "SearchTelefon1LogicalToDisplay", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends _argument1 to SearchTelefon2DisplayToLogical on ServerClassName and returns its
        /// string result. It matches the SearchTelefon1 wrapper except for the remote name.
        /// </summary>
        public static string SearchTelefon2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 4);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "SearchTelefon2DisplayToLogical", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs SearchTelefon2IsValid for _argument1 and returns the server's CacheStatus for the
        /// caller to check.
        /// </summary>
        public static CacheStatus SearchTelefon2IsValid(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 5);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "SearchTelefon2IsValid", _cacheMethodSignature);
                return ((CacheStatusReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs SearchTelefon2LogicalToDisplay and returns its string, the counterpart of
        /// SearchTelefon2DisplayToLogical.
        /// </summary>
        public static string SearchTelefon2LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 4);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "SearchTelefon2LogicalToDisplay", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                // As everywhere in this class, post-processing finishes while conn is still
                // locked.
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs SpezTypGetObject on this object with no arguments and returns its binary result as
        /// a byte array. It follows the same sequence as the other GetObject wrappers.
        /// </summary>
        public virtual byte[] SpezTypGetObject()
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                // The binary return type pairs with the CacheBinaryReturnValue cast two lines
                // below.
                _cacheMethodSignature.SetReturnType(this.Connection, 3);
                RunMethodS("SpezTypGetObject", _cacheMethodSignature);
                return ((CacheBinaryReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Overload of SpezTypGetObject that adds force as its single argument. Null is allowed by
        /// the parameter type.
        /// </summary>
        public virtual byte[] SpezTypGetObject(System.Nullable<long> force)
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(this.Connection, 3);
                _cacheMethodSignature.Add(force,false);
                RunMethodS("SpezTypGetObject", _cacheMethodSignature);
                return ((CacheBinaryReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Runs SpezTypGetObjectId on this object and returns its string result.
        /// </summary>
        public virtual string SpezTypGetObjectId()
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(this.Connection, 4);
                RunMethodS("SpezTypGetObjectId", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Variant of SpezTypGetObjectId that forwards force. Everything else matches the
        /// parameterless form.
        /// </summary>
        public virtual string SpezTypGetObjectId(System.Nullable<long> force)
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(this.Connection, 4);
                _cacheMethodSignature.Add(force,false);
                RunMethodS("SpezTypGetObjectId", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Runs SpezTypIsValid as a class method on ServerClassName with value and returns the
        /// CacheStatus. It works without a proxy instance, given only a CacheConnection.
        /// </summary>
        public static CacheStatus SpezTypIsValid(CacheConnection conn, string value)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 5);
                _cacheMethodSignature.Add(value,false);
                RunClassMethodS(conn,ServerClassName, "SpezTypIsValid", _cacheMethodSignature);
                return ((CacheStatusReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends _argument1 to SprachcodeDisplayToLogical on ServerClassName and returns the
        /// resulting string. Any mapping rules live in that server method, not here.
        /// </summary>
        public static string SprachcodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 4);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "SprachcodeDisplayToLogical", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs SprachcodeIsValid for _argument1 and returns the CacheStatus as received.
        /// </summary>
        public static CacheStatus SprachcodeIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 5);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "SprachcodeIsValid", _cacheMethodSignature);
                return ((CacheStatusReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs SprachcodeLogicalToDisplay and returns its string, the counterpart of
        /// SprachcodeDisplayToLogical.
        /// </summary>
        public static string SprachcodeLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 4);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "SprachcodeLogicalToDisplay", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs StammblattKundeGetObject on this object and returns the byte array from its binary
        /// return value.
        /// </summary>
        public virtual byte[] StammblattKundeGetObject()
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(this.Connection, 3);
                RunMethodS("StammblattKundeGetObject", _cacheMethodSignature);
                return ((CacheBinaryReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Overload of StammblattKundeGetObject that adds force, possibly null, before the remote
        /// call.
        /// </summary>
        public virtual byte[] StammblattKundeGetObject(System.Nullable<long> force)
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(this.Connection, 3);
                _cacheMethodSignature.Add(force,false);
                RunMethodS("StammblattKundeGetObject", _cacheMethodSignature);
                return ((CacheBinaryReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Runs StammblattKundeGetObjectId on this object and returns its string result.
        /// </summary>
        public virtual string StammblattKundeGetObjectId()
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(this.Connection, 4);
                RunMethodS("StammblattKundeGetObjectId", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Variant of StammblattKundeGetObjectId that forwards force as the only argument.
        /// </summary>
        public virtual string StammblattKundeGetObjectId(System.Nullable<long> force)
        {
            try
            {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = this.Connection.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(this.Connection, 4);
                _cacheMethodSignature.Add(force,false);
                RunMethodS("StammblattKundeGetObjectId", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                this.Connection.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Runs StammblattKundeIsValid as a class method with value and returns the server's
        /// CacheStatus unchanged.
        /// </summary>
        public static CacheStatus StammblattKundeIsValid(CacheConnection conn, string value)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 5);
                _cacheMethodSignature.Add(value,false);
                RunClassMethodS(conn,ServerClassName, "StammblattKundeIsValid", _cacheMethodSignature);
                return ((CacheStatusReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends _argument1 to StrasseDisplayToLogical on ServerClassName and returns the string it
        /// produces, under the same lock-and-cleanup sequence as the other static wrappers.
        /// </summary>
        public static string StrasseDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 4);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "StrasseDisplayToLogical", _cacheMethodSignature);
                return ((CacheStringReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs StrasseIsValid for _argument1 and returns the CacheStatus. Checking that status is
        /// up to the caller, since nothing here acts on it.
        /// </summary>
        public static CacheStatus StrasseIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
            try {
                _cacheMethodSignature.SetReturnType(conn, 5);
                _cacheMethodSignature.Add(_argument1,false);
                RunClassMethodS(conn,ServerClassName, "StrasseIsValid", _cacheMethodSignature);
                return ((CacheStatusReturnValue)(_cacheMethodSignature.ReturnValue)).Value;
            }
            finally
            {
                _cacheMethodSignature.Clear();
                conn.PostProcessing();
            }
            }
            finally
            {
            // The last lock release in the class. Like every other wrapper, it follows the
            // signature Clear and PostProcessing of the inner finally.
            System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
    }
}
