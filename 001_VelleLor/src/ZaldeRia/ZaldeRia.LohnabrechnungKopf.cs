/*
 * Lets client code call methods of a server-side class over an InterSystems Caché connection and
 * get back typed results. Every method follows one sequence: lock the connection, set its
 * GeneratedAssembly to the executing assembly, take a method signature from it, set a numeric
 * return-type code, add the arguments in parameter order, run the call by name, cast ReturnValue
 * to the matching return-value class, and in finally clear the signature and call PostProcessing.
 * Instance methods run against this object through base.RunMethodS after AssertIsConnected. Static
 * methods take a connection argument and call RunClassMethodS with ServerClassName. The connection
 * and the signature taken from it are the shared state, so each call holds the lock from setup to
 * cleanup.
 */
namespace ZaldeRia
{
    public partial class LohnabrechnungKopf : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Fetches the FakAdresse reference from the server as bytes by running FakAdresseGetObject
        /// on this instance with no arguments. The array is taken straight from the cast return
        /// value and handed to the caller, with no copy and no length check made here.
        /// </summary>
        public virtual byte[] FakAdresseGetObject()
        {
            byte[] ret;
            // The lock is on Connection, not on this object. Two instances sharing one connection
            // therefore wait for each other, and the static methods, which lock their conn
            // argument, join the same exclusion when given that same connection.
            lock (Connection)
            {
                // The connection check runs before GeneratedAssembly is set or a signature is
                // taken. If the check throws, nothing on the shared connection has been changed
                // yet.
                AssertIsConnected();
                // GeneratedAssembly is a property of the shared connection, so every method here
                // sets it again inside the lock on each call instead of once at startup.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
                // The try covers return-type setup, the server call and the cast. The finally
                // cleanup therefore runs on each exit path, including an exception from RunMethodS
                // or a failed cast.
                try {
                    // Across these methods return code 3 occurs only with the
                    // CacheBinaryReturnValue cast, 4 with CacheStringReturnValue, 5 with
                    // CacheStatusReturnValue, 14 with CacheDecimalReturnValue and 1 with
                    // CacheIntReturnValue. A code and its cast have to be changed together.
                    _signature.SetReturnType(Connection, 3);
                    // The server method name is a string literal, so the compiler does not check
                    // it. It must match the server's method exactly, and a mismatch can surface
                    // only when the call runs.
                    base.RunMethodS("FakAdresseGetObject", _signature);
                    // If ReturnValue is not a CacheBinaryReturnValue, this cast throws
                    // InvalidCastException, and the finally block still clears the signature and
                    // calls PostProcessing before the exception leaves.
                    ret = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); Connection.PostProcessing(); }
            // ret is assigned only inside try. If anything there throws, the exception leaves
            // after the finally block and this return is skipped, so an unassigned ret is never
            // returned.
            return ret;
            }
        }

        /// <summary>
        /// Overload of FakAdresseGetObject that sends force as its only argument; the return code
        /// and the cast are the same as in the parameterless form.
        /// </summary>
        public virtual byte[] FakAdresseGetObject(System.Nullable<long> force)
        {
            byte[] ret;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, 3);
                    // force goes to Add as a Nullable<long> with no HasValue check. A null force
                    // is sent through the same call as a number rather than the argument being
                    // dropped.
                    _signature.Add(force, false);
                    base.RunMethodS("FakAdresseGetObject", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); Connection.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Fetches the FakAdresse reference as a string id rather than bytes, using return code 4
        /// and the string cast; otherwise it matches FakAdresseGetObject step for step.
        /// </summary>
        public virtual string FakAdresseGetObjectId()
        {
            string ret;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, 4);
                    base.RunMethodS("FakAdresseGetObjectId", _signature);
                    // The string Value is returned as is; no trimming or empty-string check
                    // happens before it leaves the lock.
                    ret = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); Connection.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// String-id overload taking force. As in the byte overload, force is added after the
        /// return type is set and before RunMethodS, so the argument list is complete when the call
        /// runs.
        /// </summary>
        public virtual string FakAdresseGetObjectId(System.Nullable<long> force)
        {
            string ret;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, 4);
                    _signature.Add(force, false);
                    base.RunMethodS("FakAdresseGetObjectId", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); Connection.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Checks a string value for FakAdresse on the server without an instance: it takes a
        /// connection, locks conn, skips AssertIsConnected and runs a class method. The CacheStatus
        /// is returned as is, and nothing here throws on a failing status, so the caller has to
        /// inspect it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FakAdresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn,
            string value)
        {
            InterSystems.Data.CacheTypes.CacheStatus ret;
            lock (conn)
            {
                // Static methods set conn.GeneratedAssembly the same way instance methods set
                // Connection.GeneratedAssembly, so both paths put the connection in the same state
                // before a call.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // The return type is set against conn because there is no instance Connection
                    // in a static method.
                    _signature.SetReturnType(conn, 5);
                    _signature.Add(value, false);
                    // ServerClassName selects the server class for this class-level call; instance
                    // methods instead reach the server through base.RunMethodS on the current
                    // object.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FakAdresseIsValid",
                    _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Sends a new FakAdresse value as bytes and returns the server's CacheStatus. newvalue is
        /// passed to Add as given, so this method does nothing to a null or empty array before the
        /// call.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FakAdresseSetObject(byte[] newvalue)
        {
            InterSystems.Data.CacheTypes.CacheStatus ret;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, 5);
                    _signature.Add(newvalue, false);
                    base.RunMethodS("FakAdresseSetObject", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); Connection.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Id-based counterpart of FakAdresseSetObject. It uses the same return code 5 and status
        /// cast, but its single argument is the string newid instead of a byte array.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FakAdresseSetObjectId(string newid)
        {
            InterSystems.Data.CacheTypes.CacheStatus ret;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, 5);
                    _signature.Add(newid, false);
                    base.RunMethodS("FakAdresseSetObjectId", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); Connection.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Start of the FibuBuchung group, which has the same seven members and call shapes as the
        /// FakAdresse group above. Only the server method names differ, so a change to the pattern
        /// of one group applies to the other as well.
        /// </summary>
        public virtual byte[] FibuBuchungGetObject()
        {
            byte[] ret;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, 3);
                    base.RunMethodS("FibuBuchungGetObject", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); Connection.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Matches FakAdresseGetObject(force) apart from the method name string: return code 3,
        /// then force, then the instance call and the binary cast.
        /// </summary>
        public virtual byte[] FibuBuchungGetObject(System.Nullable<long> force)
        {
            byte[] ret;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, 3);
                    _signature.Add(force, false);
                    base.RunMethodS("FibuBuchungGetObject", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); Connection.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Returns the FibuBuchung reference as a string id via code 4. The server's string is
        /// passed back as received, with no null or empty check here.
        /// </summary>
        public virtual string FibuBuchungGetObjectId()
        {
            string ret;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, 4);
                    base.RunMethodS("FibuBuchungGetObjectId", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); Connection.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// String-id FibuBuchung overload with force. The order is the same as in the other force
        /// overloads: return type, then argument, then call.
        /// </summary>
        public virtual string FibuBuchungGetObjectId(System.Nullable<long> force)
        {
            string ret;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, 4);
                    _signature.Add(force, false);
                    base.RunMethodS("FibuBuchungGetObjectId", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); Connection.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Static check of a FibuBuchung string value. Like FakAdresseIsValid it uses the conn
        /// argument rather than an instance's Connection, so it can be called without a
        /// LohnabrechnungKopf object.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FibuBuchungIsValid(
            InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            InterSystems.Data.CacheTypes.CacheStatus ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 5);
                    _signature.Add(value, false);
                    // The conn passed in is used for the lock, the signature and this run, so all
                    // three refer to one connection.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBuchungIsValid",
                    _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Writes FibuBuchung as bytes and returns the status unchanged; success or failure is
        /// visible only through that CacheStatus.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FibuBuchungSetObject(byte[] newvalue)
        {
            InterSystems.Data.CacheTypes.CacheStatus ret;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, 5);
                    _signature.Add(newvalue, false);
                    base.RunMethodS("FibuBuchungSetObject", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); Connection.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Writes FibuBuchung by string id; the returned CacheStatus is the only outcome this
        /// method reports.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FibuBuchungSetObjectId(string newid)
        {
            InterSystems.Data.CacheTypes.CacheStatus ret;
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection, 5);
                    _signature.Add(newid, false);
                    base.RunMethodS("FibuBuchungSetObjectId", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); Connection.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Passes _argument1 to the server's FusstextDisplayToLogical and returns the string
        /// result. The three Fusstext methods are all static, each takes one string, and none has
        /// an instance-level counterpart here.
        /// </summary>
        public static string FusstextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 4);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
                    "FusstextDisplayToLogical", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for _argument1. Among the Fusstext methods this is the
        /// only one with return code 5; the other two use 4.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            InterSystems.Data.CacheTypes.CacheStatus ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 5);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FusstextIsValid",
                    _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Runs FusstextLogicalToDisplay with the same argument and return shape as
        /// FusstextDisplayToLogical; the two differ only in the method name string.
        /// </summary>
        public static string FusstextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 4);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
                    "FusstextLogicalToDisplay", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Returns a nullable decimal from the server for MitarbeiterOid, VonPeriode and
        /// BisPeriode. Trace: the return type is set to 14, MitarbeiterOid is added as a string,
        /// VonPeriode and BisPeriode are added each with code 7, and the decimal cast reads the
        /// result.
        /// </summary>
        public static System.Nullable<decimal> GetBasisDreizehnterVonBisPeriode(InterSystems.Data.CacheClient.CacheConnection conn,
            string MitarbeiterOid, InterSystems.Data.CacheTypes.CacheDate VonPeriode, InterSystems.Data.CacheTypes.CacheDate BisPeriode)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(MitarbeiterOid, false);
                    // Code 7 appears with every CacheDate argument here. The dates go in as
                    // VonPeriode then BisPeriode, and swapping these two Add calls would swap the
                    // values the server receives.
                    _signature.Add(VonPeriode, 7, false);
                    _signature.Add(BisPeriode, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
                    "GetBasisDreizehnterVonBisPeriode", _signature);
                    // A null result stays null in ret. In C#, adding it to 100m with + gives null,
                    // not 100m, so callers that sum these values should test HasValue first.
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Four-argument variant with LohnartOid placed between MitarbeiterOid and the dates. For
        /// ids A and B the sequence is Add(A), Add(B), Add(VonPeriode, 7), Add(BisPeriode, 7), then
        /// RunClassMethodS, and the server receives them in exactly that positional order.
        /// </summary>
        public static System.Nullable<decimal> GetBetragVonBisPeriode(InterSystems.Data.CacheClient.CacheConnection conn,
            string MitarbeiterOid, string LohnartOid, InterSystems.Data.CacheTypes.CacheDate VonPeriode, InterSystems.Data.CacheTypes.CacheDate BisPeriode)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(MitarbeiterOid, false);
                    _signature.Add(LohnartOid, false);
                    _signature.Add(VonPeriode, 7, false);
                    _signature.Add(BisPeriode, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragVonBisPeriode"
                    , _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// First of nine static methods here that send a single oid string and return a nullable
        /// decimal through code 14. Each differs from the others only in its server method name.
        /// </summary>
        public static System.Nullable<decimal> GetDarlehenAuszahlung(InterSystems.Data.CacheClient.CacheConnection conn,
            string oid)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(oid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetDarlehenAuszahlung",
                    _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Same single-oid, decimal shape as GetDarlehenAuszahlung under a different method name.
        /// Whatever the server returns for that oid, decimal or null, is passed back without any
        /// check here.
        /// </summary>
        public static System.Nullable<decimal> GetDarlehenRueckzahlung(InterSystems.Data.CacheClient.CacheConnection conn,
            string oid)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(oid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
                    "GetDarlehenRueckzahlung", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Sends maOid and then periode, with the date added under code 7.
        /// GetFerientageSaldovortrag, GetKautionSaldovortrag and GetUeberstundenSaldovortrag below
        /// take the same two arguments in the same order.
        /// </summary>
        public static System.Nullable<decimal> GetDarlehenSaldovortrag(InterSystems.Data.CacheClient.CacheConnection conn,
            string maOid, InterSystems.Data.CacheTypes.CacheDate periode)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(maOid, false);
                    _signature.Add(periode, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
                    "GetDarlehenSaldovortrag", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Single-oid decimal query. The result is nullable, so a caller that reads .Value when ret
        /// is null gets InvalidOperationException.
        /// </summary>
        public static System.Nullable<decimal> GetFerientageBezogen(InterSystems.Data.CacheClient.CacheConnection conn,
            string oid)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(oid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFerientageBezogen",
                    _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Same maOid-then-periode order as GetDarlehenSaldovortrag; only the server method name
        /// string differs.
        /// </summary>
        public static System.Nullable<decimal> GetFerientageSaldovortrag(InterSystems.Data.CacheClient.CacheConnection conn,
            string maOid, InterSystems.Data.CacheTypes.CacheDate periode)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(maOid, false);
                    _signature.Add(periode, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
                    "GetFerientageSaldovortrag", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Single-oid decimal query run as a class method, so no instance and no AssertIsConnected
        /// check are involved. The caller's conn has to be usable already.
        /// </summary>
        public static System.Nullable<decimal> GetFerientageZugang(InterSystems.Data.CacheClient.CacheConnection conn,
            string oid)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(oid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFerientageZugang",
                    _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Returns a string id for MandantOid via code 4. The string is passed back unchanged, so
        /// an empty or null result is the caller's to handle.
        /// </summary>
        public static string GetFirstId(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 4);
                    _signature.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Looks up an id from LohnmitarbeiterOid and a CacheDate Periode. The oid is added first
        /// and the date second with code 7, and the result comes back as a string through code 4.
        /// </summary>
        public static string GetIdByLohnmitarbeiterPeriode(InterSystems.Data.CacheClient.CacheConnection conn,
            string LohnmitarbeiterOid, InterSystems.Data.CacheTypes.CacheDate Periode)
        {
            string ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 4);
                    _signature.Add(LohnmitarbeiterOid, false);
                    _signature.Add(Periode, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
                    "GetIdByLohnmitarbeiterPeriode", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Single-oid decimal query with the same lock, signature and cleanup sequence as every
        /// other static method here.
        /// </summary>
        public static System.Nullable<decimal> GetKautionLohnabzug(InterSystems.Data.CacheClient.CacheConnection conn,
            string oid)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(oid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetKautionLohnabzug",
                    _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Single-oid decimal query. Two calls with the same oid each make the full server round
        /// trip; nothing is cached in this class.
        /// </summary>
        public static System.Nullable<decimal> GetKautionRueckzahlung(InterSystems.Data.CacheClient.CacheConnection conn,
            string oid)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(oid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
                    "GetKautionRueckzahlung", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Two-argument query in the Saldovortrag shape: maOid first, then periode with code 7, and
        /// a decimal result via code 14.
        /// </summary>
        public static System.Nullable<decimal> GetKautionSaldovortrag(InterSystems.Data.CacheClient.CacheConnection conn,
            string maOid, InterSystems.Data.CacheTypes.CacheDate periode)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(maOid, false);
                    _signature.Add(periode, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
                    "GetKautionSaldovortrag", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Despite the Status in its name, returns a nullable long rather than a CacheStatus. It
        /// uses return code 1 with CacheIntReturnValue and is the only integer-returning method
        /// here.
        /// </summary>
        public static System.Nullable<long> GetStatusById(InterSystems.Data.CacheClient.CacheConnection conn, string oid)
        {
            System.Nullable<long> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 1);
                    _signature.Add(oid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetStatusById",
                    _signature);
                    // ret is a Nullable<long>, so a caller should treat null separately from 0.
                    ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Single-oid decimal query. ret is assigned only after the cast succeeds, so an exception
        /// from the call or the cast reaches the caller after conn.PostProcessing has run.
        /// </summary>
        public static System.Nullable<decimal> GetTotalAuszahlung(InterSystems.Data.CacheClient.CacheConnection conn,
            string oid)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(oid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalAuszahlung",
                    _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Single-oid decimal query following the same sequence; the oid string is handed to Add
        /// without a null or format check.
        /// </summary>
        public static System.Nullable<decimal> GetUeberstundenBezogen(InterSystems.Data.CacheClient.CacheConnection conn,
            string oid)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(oid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetUeberstundenBezogen",
                    _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Last of the four Saldovortrag methods; its arguments go in as maOid then periode,
        /// matching the other three.
        /// </summary>
        public static System.Nullable<decimal> GetUeberstundenSaldovortrag(InterSystems.Data.CacheClient.CacheConnection conn,
            string maOid, InterSystems.Data.CacheTypes.CacheDate periode)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(maOid, false);
                    _signature.Add(periode, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
                    "GetUeberstundenSaldovortrag", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }

        /// <summary>
        /// Single-oid decimal query. Like every static method here, it holds the lock on conn from
        /// setting GeneratedAssembly through PostProcessing.
        /// </summary>
        public static System.Nullable<decimal> GetUeberstundenZugang(InterSystems.Data.CacheClient.CacheConnection conn,
            string oid)
        {
            System.Nullable<decimal> ret;
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, 14);
                    _signature.Add(oid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
                    "GetUeberstundenZugang", _signature);
                    ret = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(_signature.ReturnValue)).Value;
                }
                finally { _signature.Clear(); conn.PostProcessing(); }
            return ret;
            }
        }
    }
}
