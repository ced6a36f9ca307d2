/*
 * Forwards calls on an Adresse instance, or on its server class, to server methods of the same
 * name through the Caché managed provider, one wrapper per server method. The static validators
 * take an explicit connection and a string and run a class method of ServerClassName, while the
 * instance accessors run on the object bound to Connection and return bytes, an id string or a
 * status. Each wrapper follows the same sequence: lock the connection, set its GeneratedAssembly,
 * take a method signature from it, declare the return type, add any argument, run the method, cast
 * and read the return value, then clear the signature and post-process before unlocking. The
 * connection object is the only shared state, and locking it makes these calls on one connection
 * run one at a time.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;
namespace DBAdressen {
public partial class Adresse : CachePersistent {

    /// <summary>
    /// Checks a LeistungVorlage value on the server without needing a loaded object: the string
    /// goes to the class method of the same name on ServerClassName, and the CacheStatus that comes
    /// back is returned as is, neither examined nor thrown. Because it is static, it takes the
    /// connection as a parameter and does not call AssertIsConnected.
    /// </summary>
    public static CacheStatus LeistungVorlageIsValid(CacheConnection conn, string value) { // InterSystems.Data.CacheTypes.CacheStatus
        try {
            // The lock is taken on the connection instance itself, the same object every instance
            // method here locks through Connection, so a validation and an instance call that
            // share one connection never overlap.
            System.Threading.Monitor.Enter(conn);
            // Assigned under the lock so that no other thread sharing conn can change
            // GeneratedAssembly between this assignment and the server call.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheStatusCacheMethodSignature;
            CacheStatusReturnValue retValStatus;
            // Taken before the inner try, so if getting the signature fails there is nothing to
            // clear and only the outer finally runs.
            cacheStatusCacheMethodSignature = conn.GetMtdSignature();
            try {
                // The cast to CacheStatusReturnValue below relies on the return type requested
                // here, so the two must be changed together.
                cacheStatusCacheMethodSignature.SetReturnType(conn, 5);
                cacheStatusCacheMethodSignature.Add(value, false);
                // The server method is chosen by the string name, which the compiler does not
                // check against anything.
                RunClassMethodS(conn,ServerClassName,"LeistungVorlageIsValid",cacheStatusCacheMethodSignature);
                retValStatus = (CacheStatusReturnValue)cacheStatusCacheMethodSignature.ReturnValue;
                // The return expression is evaluated before either finally block runs, so the
                // status is read before Clear resets the signature.
                return retValStatus.Value;
            } finally {cacheStatusCacheMethodSignature.Clear();conn.PostProcessing();}
        } finally { 
            // Runs only after the inner finally has finished, so Clear and PostProcessing happen
            // while the lock is still held, even when the server call throws.
            System.Threading.Monitor.Exit(conn); 
        }            
    }

    /// <summary>
    /// Reads the LeitungProjekt reference of the object behind Connection as the raw byte array
    /// that the server method returns, without decoding it. This overload adds no argument to the
    /// signature, and the overload that takes force differs from it only by that single Add call.
    /// </summary>
    public virtual byte[] LeitungProjektGetObject() { // byte[]
        try {
            System.Threading.Monitor.Enter(Connection);
            // Checked after the lock is taken but before GeneratedAssembly or the signature is
            // touched, so when it throws, nothing on the connection has changed and only the outer
            // finally runs to release the lock.
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature getmtdsig;
            // Declared outside the inner try so that the finally there can still reach the
            // signature after an exception.
            CacheBinaryReturnValue retVal;
            getmtdsig = Connection.GetMtdSignature();
            try {
                // The cast to CacheBinaryReturnValue below depends on this requested return type,
                // so the two must be edited together.
                getmtdsig.SetReturnType(Connection, 3);
                // RunMethodS runs the named method on this instance's server object, whereas the
                // static validators use RunClassMethodS with an explicit class name.
                RunMethodS("LeitungProjektGetObject",getmtdsig);
                retVal = (CacheBinaryReturnValue)getmtdsig.ReturnValue;
                return retVal.Value;
            } finally {getmtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Makes the same call as the parameterless LeitungProjektGetObject with one extra argument:
    /// force is added as given, null included, and nothing here inspects or range-checks it. What
    /// the value does is up to the server method.
    /// </summary>
    public virtual byte[] LeitungProjektGetObject(System.Nullable<long> force) { // byte[]
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature getmtdsig;
            CacheBinaryReturnValue retVal;
            getmtdsig = Connection.GetMtdSignature();
            try {
                getmtdsig.SetReturnType(Connection, 3);
                // This is the only argument, added after the return type is set and before the
                // method runs.
                getmtdsig.Add(force, false);
                RunMethodS("LeitungProjektGetObject",getmtdsig);
                retVal = (CacheBinaryReturnValue)getmtdsig.ReturnValue;
                return retVal.Value;
            } finally {getmtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Returns the id string of the LeitungProjekt reference from the server instead of its bytes,
    /// reading it through CacheStringReturnValue. No argument is sent.
    /// </summary>
    public virtual string LeitungProjektGetObjectId() {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature tId;
            CacheStringReturnValue retVal;
            tId = Connection.GetMtdSignature();
            try {
                // Pairs with the CacheStringReturnValue cast below. The GetObject wrappers request
                // a different type because they read bytes.
                tId.SetReturnType(Connection, 4);
                RunMethodS("LeitungProjektGetObjectId",tId);
                retVal = (CacheStringReturnValue)tId.ReturnValue;
                // Read before the finally clears the signature. The string is whatever the server
                // produced, with no null or empty check here.
                return retVal.Value;
            } finally {tId.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Id-returning counterpart that also sends force. Apart from the Add call, it matches the
    /// parameterless LeitungProjektGetObjectId step for step.
    /// </summary>
    public virtual string LeitungProjektGetObjectId(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature tId;
            CacheStringReturnValue retVal;
            tId = Connection.GetMtdSignature();
            try {
                tId.SetReturnType(Connection, 4);
                tId.Add(force, false);
                RunMethodS("LeitungProjektGetObjectId",tId);
                retVal = (CacheStringReturnValue)tId.ReturnValue;
                return retVal.Value;
            } finally {tId.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Static check of a LeitungProjekt value on the supplied connection. Because it needs no
    /// Adresse instance, it can be called before any object is opened, and the returned CacheStatus
    /// carries the server's answer for the caller to examine.
    /// </summary>
    public static CacheStatus LeitungProjektIsValid(CacheConnection conn, string value) { // InterSystems.Data.CacheTypes.CacheStatus
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheStatusCacheMethodSignature;
            CacheStatusReturnValue retValStatus;
            cacheStatusCacheMethodSignature = conn.GetMtdSignature();
            try {
                cacheStatusCacheMethodSignature.SetReturnType(conn, 5);
                cacheStatusCacheMethodSignature.Add(value, false);
                // Addressed through ServerClassName rather than an instance, which is why conn
                // arrives as a parameter instead of coming from Connection.
                RunClassMethodS(conn,ServerClassName,"LeitungProjektIsValid",cacheStatusCacheMethodSignature);
                retValStatus = (CacheStatusReturnValue)cacheStatusCacheMethodSignature.ReturnValue;
                return retValStatus.Value;
            } finally {cacheStatusCacheMethodSignature.Clear();conn.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(conn); 
        }            
    }

    /// <summary>
    /// Fetches the LieferanteilKunde reference as bytes from the server with no argument sent. Like
    /// every instance wrapper here, it is virtual, so a subclass can replace the whole remote call.
    /// </summary>
    public virtual byte[] LieferanteilKundeGetObject() { // byte[]
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Assigned just before the inner try, so the finally that clears it only runs once it
            // holds a signature.
            CacheMethodSignature getmtdsig;
            CacheBinaryReturnValue retVal;
            getmtdsig = Connection.GetMtdSignature();
            try {
                getmtdsig.SetReturnType(Connection, 3);
                RunMethodS("LieferanteilKundeGetObject",getmtdsig);
                retVal = (CacheBinaryReturnValue)getmtdsig.ReturnValue;
                return retVal.Value;
            } finally {getmtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Overload that passes force to the server's LieferanteilKundeGetObject. A call such as
    /// LieferanteilKundeGetObject(null) resolves to this overload, not the parameterless one, and
    /// sends the null through.
    /// </summary>
    public virtual byte[] LieferanteilKundeGetObject(System.Nullable<long> force) { // byte[]
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature getmtdsig;
            CacheBinaryReturnValue retVal;
            getmtdsig = Connection.GetMtdSignature();
            try {
                getmtdsig.SetReturnType(Connection, 3);
                getmtdsig.Add(force, false);
                RunMethodS("LieferanteilKundeGetObject",getmtdsig);
                retVal = (CacheBinaryReturnValue)getmtdsig.ReturnValue;
                return retVal.Value;
            } finally {getmtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Asks the server for the LieferanteilKunde id string, sending no argument, and returns that
    /// string unchanged.
    /// </summary>
    public virtual string LieferanteilKundeGetObjectId() {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature tId;
            CacheStringReturnValue retVal;
            tId = Connection.GetMtdSignature();
            try {
                tId.SetReturnType(Connection, 4);
                RunMethodS("LieferanteilKundeGetObjectId",tId);
                retVal = (CacheStringReturnValue)tId.ReturnValue;
                return retVal.Value;
            } finally {tId.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Sends force along with the id request for LieferanteilKunde. The result is the string the
    /// server returns.
    /// </summary>
    public virtual string LieferanteilKundeGetObjectId(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature tId;
            CacheStringReturnValue retVal;
            tId = Connection.GetMtdSignature();
            try {
                tId.SetReturnType(Connection, 4);
                tId.Add(force, false);
                RunMethodS("LieferanteilKundeGetObjectId",tId);
                retVal = (CacheStringReturnValue)tId.ReturnValue;
                return retVal.Value;
            } finally {tId.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Validates a LieferanteilKunde string against the server class over conn and returns the
    /// status without checking it.
    /// </summary>
    public static CacheStatus LieferanteilKundeIsValid(CacheConnection conn, string value) { // InterSystems.Data.CacheTypes.CacheStatus
        try {
            // Every static validator here locks the conn parameter itself, so callers that share a
            // connection across threads get the same serialisation as the instance methods.
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheStatusCacheMethodSignature;
            CacheStatusReturnValue retValStatus;
            cacheStatusCacheMethodSignature = conn.GetMtdSignature();
            try {
                cacheStatusCacheMethodSignature.SetReturnType(conn, 5);
                cacheStatusCacheMethodSignature.Add(value, false);
                RunClassMethodS(conn,ServerClassName,"LieferanteilKundeIsValid",cacheStatusCacheMethodSignature);
                retValStatus = (CacheStatusReturnValue)cacheStatusCacheMethodSignature.ReturnValue;
                return retValStatus.Value;
            } finally {cacheStatusCacheMethodSignature.Clear();conn.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(conn); 
        }            
    }

    /// <summary>
    /// Byte form of the LieferanteilLieferant reference, fetched from the server object behind
    /// Connection with no argument.
    /// </summary>
    public virtual byte[] LieferanteilLieferantGetObject() { // byte[]
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature getmtdsig;
            CacheBinaryReturnValue retVal;
            getmtdsig = Connection.GetMtdSignature();
            try {
                getmtdsig.SetReturnType(Connection, 3);
                RunMethodS("LieferanteilLieferantGetObject",getmtdsig);
                retVal = (CacheBinaryReturnValue)getmtdsig.ReturnValue;
                return retVal.Value;
            } finally {getmtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Requests the LieferanteilLieferant bytes with the force argument. An int literal such as 1
    /// converts implicitly to long? and is sent as 1.
    /// </summary>
    public virtual byte[] LieferanteilLieferantGetObject(System.Nullable<long> force) { // byte[]
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature getmtdsig;
            CacheBinaryReturnValue retVal;
            getmtdsig = Connection.GetMtdSignature();
            try {
                getmtdsig.SetReturnType(Connection, 3);
                getmtdsig.Add(force, false);
                RunMethodS("LieferanteilLieferantGetObject",getmtdsig);
                retVal = (CacheBinaryReturnValue)getmtdsig.ReturnValue;
                return retVal.Value;
            } finally {getmtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Id form of LieferanteilLieferant. The string is taken from the signature before the finally
    /// blocks clear it and release the lock.
    /// </summary>
    public virtual string LieferanteilLieferantGetObjectId() {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature tId;
            CacheStringReturnValue retVal;
            tId = Connection.GetMtdSignature();
            try {
                tId.SetReturnType(Connection, 4);
                RunMethodS("LieferanteilLieferantGetObjectId",tId);
                retVal = (CacheStringReturnValue)tId.ReturnValue;
                return retVal.Value;
            } finally {tId.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Id of LieferanteilLieferant requested with force, which goes to the server without any
    /// check.
    /// </summary>
    public virtual string LieferanteilLieferantGetObjectId(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature tId;
            CacheStringReturnValue retVal;
            tId = Connection.GetMtdSignature();
            try {
                tId.SetReturnType(Connection, 4);
                tId.Add(force, false);
                RunMethodS("LieferanteilLieferantGetObjectId",tId);
                retVal = (CacheStringReturnValue)tId.ReturnValue;
                return retVal.Value;
            } finally {tId.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Server-side validation of a LieferanteilLieferant string. It is static, runs without a
    /// loaded object and returns the CacheStatus as received.
    /// </summary>
    public static CacheStatus LieferanteilLieferantIsValid(CacheConnection conn, string value) { // InterSystems.Data.CacheTypes.CacheStatus
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheStatusCacheMethodSignature;
            CacheStatusReturnValue retValStatus;
            cacheStatusCacheMethodSignature = conn.GetMtdSignature();
            try {
                cacheStatusCacheMethodSignature.SetReturnType(conn, 5);
                cacheStatusCacheMethodSignature.Add(value, false);
                RunClassMethodS(conn,ServerClassName,"LieferanteilLieferantIsValid",cacheStatusCacheMethodSignature);
                retValStatus = (CacheStatusReturnValue)cacheStatusCacheMethodSignature.ReturnValue;
                return retValStatus.Value;
            } finally {cacheStatusCacheMethodSignature.Clear();conn.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(conn); 
        }            
    }

    /// <summary>
    /// Returns the LieferantenGrLieferant reference as bytes. AssertIsConnected must pass first,
    /// otherwise nothing is sent.
    /// </summary>
    public virtual byte[] LieferantenGrLieferantGetObject() { // byte[]
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature getmtdsig;
            CacheBinaryReturnValue retVal;
            getmtdsig = Connection.GetMtdSignature();
            try {
                getmtdsig.SetReturnType(Connection, 3);
                RunMethodS("LieferantenGrLieferantGetObject",getmtdsig);
                retVal = (CacheBinaryReturnValue)getmtdsig.ReturnValue;
                return retVal.Value;
            } finally {getmtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// LieferantenGrLieferant bytes fetched with force. Only the argument list separates this
    /// overload from the parameterless one.
    /// </summary>
    public virtual byte[] LieferantenGrLieferantGetObject(System.Nullable<long> force) { // byte[]
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature getmtdsig;
            CacheBinaryReturnValue retVal;
            getmtdsig = Connection.GetMtdSignature();
            try {
                getmtdsig.SetReturnType(Connection, 3);
                getmtdsig.Add(force, false);
                RunMethodS("LieferantenGrLieferantGetObject",getmtdsig);
                retVal = (CacheBinaryReturnValue)getmtdsig.ReturnValue;
                return retVal.Value;
            } finally {getmtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Id string of LieferantenGrLieferant, requested with an empty argument list.
    /// </summary>
    public virtual string LieferantenGrLieferantGetObjectId() {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature tId;
            CacheStringReturnValue retVal;
            tId = Connection.GetMtdSignature();
            try {
                tId.SetReturnType(Connection, 4);
                RunMethodS("LieferantenGrLieferantGetObjectId",tId);
                retVal = (CacheStringReturnValue)tId.ReturnValue;
                return retVal.Value;
            } finally {tId.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Id string of LieferantenGrLieferant requested with force. The argument is added before
    /// RunMethodS, as in every wrapper with an argument.
    /// </summary>
    public virtual string LieferantenGrLieferantGetObjectId(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature tId;
            CacheStringReturnValue retVal;
            tId = Connection.GetMtdSignature();
            try {
                tId.SetReturnType(Connection, 4);
                tId.Add(force, false);
                RunMethodS("LieferantenGrLieferantGetObjectId",tId);
                retVal = (CacheStringReturnValue)tId.ReturnValue;
                return retVal.Value;
            } finally {tId.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Validates a LieferantenGrLieferant value through the server class on conn. A failing check
    /// comes back in the status and is not turned into an exception here.
    /// </summary>
    public static CacheStatus LieferantenGrLieferantIsValid(CacheConnection conn, string value) { // InterSystems.Data.CacheTypes.CacheStatus
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheStatusCacheMethodSignature;
            CacheStatusReturnValue retValStatus;
            cacheStatusCacheMethodSignature = conn.GetMtdSignature();
            try {
                cacheStatusCacheMethodSignature.SetReturnType(conn, 5);
                cacheStatusCacheMethodSignature.Add(value, false);
                RunClassMethodS(conn,ServerClassName,"LieferantenGrLieferantIsValid",cacheStatusCacheMethodSignature);
                retValStatus = (CacheStatusReturnValue)cacheStatusCacheMethodSignature.ReturnValue;
                return retValStatus.Value;
            } finally {cacheStatusCacheMethodSignature.Clear();conn.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(conn); 
        }            
    }

    /// <summary>
    /// Returns the Lieferantengruppe reference as bytes. Of all the references handled here, this
    /// is the only one that also has setter wrappers.
    /// </summary>
    public virtual byte[] LieferantengruppeGetObject() { // byte[]
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature getmtdsig;
            CacheBinaryReturnValue retVal;
            getmtdsig = Connection.GetMtdSignature();
            try {
                getmtdsig.SetReturnType(Connection, 3);
                RunMethodS("LieferantengruppeGetObject",getmtdsig);
                retVal = (CacheBinaryReturnValue)getmtdsig.ReturnValue;
                return retVal.Value;
            } finally {getmtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Lieferantengruppe bytes requested with force, passed through unchanged.
    /// </summary>
    public virtual byte[] LieferantengruppeGetObject(System.Nullable<long> force) { // byte[]
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature getmtdsig;
            CacheBinaryReturnValue retVal;
            getmtdsig = Connection.GetMtdSignature();
            try {
                getmtdsig.SetReturnType(Connection, 3);
                getmtdsig.Add(force, false);
                RunMethodS("LieferantengruppeGetObject",getmtdsig);
                retVal = (CacheBinaryReturnValue)getmtdsig.ReturnValue;
                return retVal.Value;
            } finally {getmtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Id string of Lieferantengruppe, with no argument.
    /// </summary>
    public virtual string LieferantengruppeGetObjectId() {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature tId;
            CacheStringReturnValue retVal;
            tId = Connection.GetMtdSignature();
            try {
                tId.SetReturnType(Connection, 4);
                RunMethodS("LieferantengruppeGetObjectId",tId);
                retVal = (CacheStringReturnValue)tId.ReturnValue;
                return retVal.Value;
            } finally {tId.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Id string of Lieferantengruppe requested with force.
    /// </summary>
    public virtual string LieferantengruppeGetObjectId(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature tId;
            CacheStringReturnValue retVal;
            tId = Connection.GetMtdSignature();
            try {
                tId.SetReturnType(Connection, 4);
                tId.Add(force, false);
                RunMethodS("LieferantengruppeGetObjectId",tId);
                retVal = (CacheStringReturnValue)tId.ReturnValue;
                return retVal.Value;
            } finally {tId.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Static server check of a Lieferantengruppe string that returns the status unexamined.
    /// </summary>
    public static CacheStatus LieferantengruppeIsValid(CacheConnection conn, string value) { // InterSystems.Data.CacheTypes.CacheStatus
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheStatusCacheMethodSignature;
            CacheStatusReturnValue retValStatus;
            cacheStatusCacheMethodSignature = conn.GetMtdSignature();
            try {
                cacheStatusCacheMethodSignature.SetReturnType(conn, 5);
                cacheStatusCacheMethodSignature.Add(value, false);
                RunClassMethodS(conn,ServerClassName,"LieferantengruppeIsValid",cacheStatusCacheMethodSignature);
                retValStatus = (CacheStatusReturnValue)cacheStatusCacheMethodSignature.ReturnValue;
                return retValStatus.Value;
            } finally {cacheStatusCacheMethodSignature.Clear();conn.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(conn); 
        }            
    }

    /// <summary>
    /// Sends a byte array to the server's LieferantengruppeSetObject on the current object and
    /// returns the server's CacheStatus. newvalue goes through as given, with no null or length
    /// check here, and the status is not examined, so a refused set shows up only in the returned
    /// value unless RunMethodS itself throws.
    /// </summary>
    public virtual CacheStatus LieferantengruppeSetObject(byte[] newvalue) { // InterSystems.Data.CacheTypes.CacheStatus
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature validatemtdsig;
            CacheStatusReturnValue retVal;
            validatemtdsig = Connection.GetMtdSignature();
            try {
                // The setter requests a status rather than bytes, and the cast to
                // CacheStatusReturnValue below matches that choice.
                validatemtdsig.SetReturnType(Connection, 5);
                validatemtdsig.Add(newvalue, false);
                RunMethodS("LieferantengruppeSetObject",validatemtdsig);
                retVal = (CacheStatusReturnValue)validatemtdsig.ReturnValue;
                return retVal.Value;
            } finally {validatemtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Sets the Lieferantengruppe reference by id string instead of bytes, with the same status
    /// handling as LieferantengruppeSetObject.
    /// </summary>
    public virtual CacheStatus LieferantengruppeSetObjectId(string newid) { // InterSystems.Data.CacheTypes.CacheStatus
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature set;
            CacheStatusReturnValue retVal;
            set = Connection.GetMtdSignature();
            try {
                set.SetReturnType(Connection, 5);
                // newid is added as given. Whether an empty or unknown id is accepted is left to
                // the server, and its answer comes back in the status.
                set.Add(newid, false);
                RunMethodS("LieferantengruppeSetObjectId",set);
                retVal = (CacheStatusReturnValue)set.ReturnValue;
                return retVal.Value;
            } finally {set.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Returns the Lieferkontrolle reference as bytes from the object behind Connection.
    /// </summary>
    public virtual byte[] LieferkontrolleGetObject() { // byte[]
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature getmtdsig;
            CacheBinaryReturnValue retVal;
            getmtdsig = Connection.GetMtdSignature();
            try {
                getmtdsig.SetReturnType(Connection, 3);
                RunMethodS("LieferkontrolleGetObject",getmtdsig);
                retVal = (CacheBinaryReturnValue)getmtdsig.ReturnValue;
                return retVal.Value;
            } finally {getmtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Lieferkontrolle bytes requested with force. LieferkontrolleGetObject(null) selects this
    /// overload.
    /// </summary>
    public virtual byte[] LieferkontrolleGetObject(System.Nullable<long> force) { // byte[]
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature getmtdsig;
            CacheBinaryReturnValue retVal;
            getmtdsig = Connection.GetMtdSignature();
            try {
                getmtdsig.SetReturnType(Connection, 3);
                getmtdsig.Add(force, false);
                RunMethodS("LieferkontrolleGetObject",getmtdsig);
                retVal = (CacheBinaryReturnValue)getmtdsig.ReturnValue;
                return retVal.Value;
            } finally {getmtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Id string of Lieferkontrolle, fetched with no argument.
    /// </summary>
    public virtual string LieferkontrolleGetObjectId() {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature tId;
            CacheStringReturnValue retVal;
            tId = Connection.GetMtdSignature();
            try {
                tId.SetReturnType(Connection, 4);
                RunMethodS("LieferkontrolleGetObjectId",tId);
                retVal = (CacheStringReturnValue)tId.ReturnValue;
                return retVal.Value;
            } finally {tId.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Id string of Lieferkontrolle requested with force, which goes through as given.
    /// </summary>
    public virtual string LieferkontrolleGetObjectId(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature tId;
            CacheStringReturnValue retVal;
            tId = Connection.GetMtdSignature();
            try {
                tId.SetReturnType(Connection, 4);
                tId.Add(force, false);
                RunMethodS("LieferkontrolleGetObjectId",tId);
                retVal = (CacheStringReturnValue)tId.ReturnValue;
                return retVal.Value;
            } finally {tId.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Validates a Lieferkontrolle string on the server class over conn, with no instance or
    /// AssertIsConnected check involved.
    /// </summary>
    public static CacheStatus LieferkontrolleIsValid(CacheConnection conn, string value) { // InterSystems.Data.CacheTypes.CacheStatus
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheStatusCacheMethodSignature;
            CacheStatusReturnValue retValStatus;
            cacheStatusCacheMethodSignature = conn.GetMtdSignature();
            try {
                cacheStatusCacheMethodSignature.SetReturnType(conn, 5);
                cacheStatusCacheMethodSignature.Add(value, false);
                RunClassMethodS(conn,ServerClassName,"LieferkontrolleIsValid",cacheStatusCacheMethodSignature);
                retValStatus = (CacheStatusReturnValue)cacheStatusCacheMethodSignature.ReturnValue;
                return retValStatus.Value;
            } finally {cacheStatusCacheMethodSignature.Clear();conn.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(conn); 
        }            
    }

    /// <summary>
    /// Returns the LohnMitarbeiter reference as the byte array produced by the server method of the
    /// same name.
    /// </summary>
    public virtual byte[] LohnMitarbeiterGetObject() { // byte[]
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature getmtdsig;
            CacheBinaryReturnValue retVal;
            getmtdsig = Connection.GetMtdSignature();
            try {
                getmtdsig.SetReturnType(Connection, 3);
                RunMethodS("LohnMitarbeiterGetObject",getmtdsig);
                retVal = (CacheBinaryReturnValue)getmtdsig.ReturnValue;
                return retVal.Value;
            } finally {getmtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// LohnMitarbeiter bytes requested with force. LohnMitarbeiterGetObject(1) sends 1 as a long?
    /// value.
    /// </summary>
    public virtual byte[] LohnMitarbeiterGetObject(System.Nullable<long> force) { // byte[]
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature getmtdsig;
            CacheBinaryReturnValue retVal;
            getmtdsig = Connection.GetMtdSignature();
            try {
                getmtdsig.SetReturnType(Connection, 3);
                getmtdsig.Add(force, false);
                RunMethodS("LohnMitarbeiterGetObject",getmtdsig);
                retVal = (CacheBinaryReturnValue)getmtdsig.ReturnValue;
                return retVal.Value;
            } finally {getmtdsig.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Id string of LohnMitarbeiter, requested with no argument.
    /// </summary>
    public virtual string LohnMitarbeiterGetObjectId() {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature tId;
            CacheStringReturnValue retVal;
            tId = Connection.GetMtdSignature();
            try {
                tId.SetReturnType(Connection, 4);
                RunMethodS("LohnMitarbeiterGetObjectId",tId);
                retVal = (CacheStringReturnValue)tId.ReturnValue;
                return retVal.Value;
            } finally {tId.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Id string of LohnMitarbeiter requested with force.
    /// </summary>
    public virtual string LohnMitarbeiterGetObjectId(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature tId;
            CacheStringReturnValue retVal;
            tId = Connection.GetMtdSignature();
            try {
                tId.SetReturnType(Connection, 4);
                tId.Add(force, false);
                RunMethodS("LohnMitarbeiterGetObjectId",tId);
                retVal = (CacheStringReturnValue)tId.ReturnValue;
                return retVal.Value;
            } finally {tId.Clear();Connection.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(Connection); 
        }            
    }

    /// <summary>
    /// Static server validation of a LohnMitarbeiter string. The status is returned to the caller,
    /// and the lock on conn is released in the outer finally whether the call succeeds or throws.
    /// </summary>
    public static CacheStatus LohnMitarbeiterIsValid(CacheConnection conn, string value) { // InterSystems.Data.CacheTypes.CacheStatus
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheStatusCacheMethodSignature;
            CacheStatusReturnValue retValStatus;
            cacheStatusCacheMethodSignature = conn.GetMtdSignature();
            try {
                cacheStatusCacheMethodSignature.SetReturnType(conn, 5);
                cacheStatusCacheMethodSignature.Add(value, false);
                RunClassMethodS(conn,ServerClassName,"LohnMitarbeiterIsValid",cacheStatusCacheMethodSignature);
                retValStatus = (CacheStatusReturnValue)cacheStatusCacheMethodSignature.ReturnValue;
                return retValStatus.Value;
            } finally {cacheStatusCacheMethodSignature.Clear();conn.PostProcessing();}
        } finally { 
            System.Threading.Monitor.Exit(conn); 
        }            
    }
}
}
