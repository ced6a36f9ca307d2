/*
 * Forwards calls on Projekt objects to methods of the same name on an InterSystems Caché server
 * through the CacheClient library. Instance methods act on the server object this proxy stands
 * for, via RunMethodS, after checking that it is connected. Static methods take an explicit
 * CacheConnection and call the class named by ServerClassName through CacheObject.RunClassMethodS.
 * Every method follows one order: lock the connection, set GeneratedAssembly, take a signature
 * from the connection, declare the return type, add arguments, run, read the typed return value,
 * then in finally clear the signature and call PostProcessing. The connection is the only state
 * shared between calls, and locking it serializes them.
 */
namespace DrasaRex.SD {
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    /// <include file="documentation.xml" path="doc/class[@name='Projekt']/description/*"/>
    public partial class Projekt : CachePersistent {

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='APVorschlagGetObjectId']/*"/>
        public virtual String APVorschlagGetObjectId() {
            // Locking the connection object makes every method in this class that uses the same
            // connection wait for the others, so one call's assembly setting, signature and
            // post-processing cannot interleave with another's. The lock is taken before
            // AssertIsConnected, so a null Connection fails here with the ArgumentNullException
            // that C# raises for lock on null.
            lock(this.Connection) {
                // Instance methods act on this object's server counterpart, so the connection
                // state is checked before any signature is built; the static methods skip this
                // step because they take a connection directly and need no instance.
                AssertIsConnected();
                // The assembly is assigned on every call, inside the lock and before the signature
                // is taken, so whatever value the connection held before, this call runs with the
                // assembly that contains this class.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection and carries the declared return type,
                // any arguments and, after the run, the return value. It is only used inside this
                // locked block. It is obtained before the try, so if this line or
                // AssertIsConnected throws, the finally block never runs.
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    // The declared return type must match the return-value class cast to below:
                    // tString pairs with CacheStringReturnValue. If one were changed without the
                    // other, the cast would fail at runtime with InvalidCastException.
                    _cms.SetReturnType(Connection,ClientTypeId.tString);
                    // The server method is chosen by this string, not by the C# method name, so
                    // the compiler cannot catch a misspelling; with no argument added, the
                    // signature carries only the return type.
                    RunMethodS("APVorschlagGetObjectId", _cms);
                    // The return expression is evaluated before the finally block runs, so the
                    // string is taken out of the signature before _cms.Clear() is called.
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    // Clearing and post-processing sit in finally so they also run when RunMethodS
                    // or the cast throws; the signature is cleared first, then PostProcessing is
                    // called on the connection.
                    _cms.Clear();
                    // PostProcessing is the last step taken on the connection while the lock is
                    // still held, so a caller waiting on the same lock only starts once it has
                    // finished.
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='APVorschlagGetObjectId']/*"/>
        public virtual String APVorschlagGetObjectId(Nullable<Int64> force) {
            // Same flow as the parameterless overload; the one difference is that force is added
            // to the signature before the run, so the server method receives one argument instead
            // of none.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tString);
                    // force is a Nullable<Int64> and is handed to Add without a null check, so a
                    // null value goes to Add as it is.
                    _cms.Add(force, false);
                    RunMethodS("APVorschlagGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='APVorschlagIsValid']/*"/>
        public static CacheStatus APVorschlagIsValid(CacheConnection conn,String value) {
            // Class methods need no Projekt instance: the caller supplies the connection, which is
            // locked just as the instance methods lock theirs, so static and instance calls on one
            // connection object wait for each other. A null conn throws ArgumentNullException at
            // the lock.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    _cms.SetReturnType(conn,ClientTypeId.tStatus);
                    // value is the single argument; for example APVorschlagIsValid(conn, "x") adds
                    // "x" and returns whatever status the server method produces for it.
                    _cms.Add(value, false);
                    // Unlike RunMethodS, this call names the server class explicitly through
                    // ServerClassName, since there is no instance to identify it.
                    CacheObject.RunClassMethodS(conn,ServerClassName,"APVorschlagIsValid", _cms);
                    // The status is handed back unchanged; nothing here checks it for success or
                    // error, so that decision rests with the caller.
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='APVorschlagSetObject']/*"/>
        public virtual CacheStatus APVorschlagSetObject(byte[] newvalue) {
            // Sends a byte array to the server method as its only argument and returns the status
            // it reports, following the same lock, assert, signature and cleanup steps as the
            // getters.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    // Although the argument is binary, the result is a status, so the return type
                    // is tStatus and the cast is to CacheStatusReturnValue.
                    _cms.SetReturnType(Connection,ClientTypeId.tStatus);
                    _cms.Add(newvalue, false);
                    RunMethodS("APVorschlagSetObject", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='APVorschlagSetObjectId']/*"/>
        public virtual CacheStatus APVorschlagSetObjectId(String newid) {
            // Counterpart to APVorschlagSetObject that sends a string instead of a byte array; the
            // result is again a status returned without being checked.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tStatus);
                    // newid is the only argument; with newid = "12" the signature carries tStatus
                    // and "12", and RunMethodS invokes APVorschlagSetObjectId on this object's
                    // server counterpart.
                    _cms.Add(newid, false);
                    RunMethodS("APVorschlagSetObjectId", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='AbgeschlossenDisplayToLogical']/*"/>
        public static Nullable<Boolean> AbgeschlossenDisplayToLogical(CacheConnection conn,String _argument1) {
            // Converts a string on the server into a Boolean, taking the connection as a parameter
            // rather than from an instance.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    // tBool pairs with CacheBooleanReturnValue below; the method's declared return
                    // type is Nullable<Boolean>, so callers must be ready for null.
                    _cms.SetReturnType(conn,ClientTypeId.tBool);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AbgeschlossenDisplayToLogical", _cms);
                    return ((CacheBooleanReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='AbgeschlossenIsValid']/*"/>
        public static CacheStatus AbgeschlossenIsValid(CacheConnection conn) {
            // This overload adds no argument, so only the return type is set before the class
            // method runs; it is the only static method in this file that sends none.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    _cms.SetReturnType(conn,ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AbgeschlossenIsValid", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='AbgeschlossenIsValid']/*"/>
        public static CacheStatus AbgeschlossenIsValid(CacheConnection conn,String _argument1) {
            // Same server method name as the parameterless overload; the two differ only in
            // whether _argument1 is added, so the server sees either zero arguments or one.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    _cms.SetReturnType(conn,ClientTypeId.tStatus);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AbgeschlossenIsValid", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='AbgeschlossenLogicalToDisplay']/*"/>
        public static String AbgeschlossenLogicalToDisplay(CacheConnection conn,Nullable<Boolean> _argument1) {
            // The argument type, Nullable<Boolean>, matches the return type of
            // AbgeschlossenDisplayToLogical, so its result can be passed straight in to get a
            // string back.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    _cms.SetReturnType(conn,ClientTypeId.tString);
                    // _argument1 goes to Add as a nullable Boolean without any check, so a null
                    // value is handed to Add as it is.
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AbgeschlossenLogicalToDisplay", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='AbschlussdatumDisplayToLogical']/*"/>
        public static CacheDate AbschlussdatumDisplayToLogical(CacheConnection conn,String _argument1) {
            // Converts a string on the server into a date value, taking the connection as a
            // parameter.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    // tDate pairs with CacheDateReturnValue, so the result is a CacheDate from the
                    // client library rather than a .NET DateTime.
                    _cms.SetReturnType(conn,ClientTypeId.tDate);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AbschlussdatumDisplayToLogical", _cms);
                    return ((CacheDateReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='AbschlussdatumIsValid']/*"/>
        public static CacheStatus AbschlussdatumIsValid(CacheConnection conn,String _argument1) {
            // Date validation takes its input as a string, not as a CacheDate, and returns the
            // server's status unchanged.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    _cms.SetReturnType(conn,ClientTypeId.tStatus);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AbschlussdatumIsValid", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='AbschlussdatumLogicalToDisplay']/*"/>
        public static String AbschlussdatumLogicalToDisplay(CacheConnection conn,CacheDate _argument1) {
            // Takes a CacheDate, the type AbschlussdatumDisplayToLogical returns, and asks the
            // server for its string form.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    _cms.SetReturnType(conn,ClientTypeId.tString);
                    // This is the only Add in the file that names the argument's client type,
                    // tDate, explicitly alongside the value; the other Add calls pass just the
                    // value and false.
                    _cms.Add(_argument1,ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AbschlussdatumLogicalToDisplay", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='AuftragGetObject']/*"/>
        public virtual byte[] AuftragGetObject() {
            // Fetches a byte array from the server method for this object; the return type tBinary
            // pairs with the CacheBinaryReturnValue cast.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("AuftragGetObject", _cms);
                    // For a call such as AuftragGetObject(): no argument is added, RunMethodS
                    // fills ReturnValue, and its byte array is returned before the finally block
                    // clears the signature.
                    return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='AuftragGetObject']/*"/>
        public virtual byte[] AuftragGetObject(Nullable<Int64> force) {
            // Binary counterpart of AuftragGetObjectId(force): the same force argument is sent,
            // but the result is read as bytes rather than a string.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tBinary);
                    _cms.Add(force, false);
                    RunMethodS("AuftragGetObject", _cms);
                    return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='AuftragGetObjectId']/*"/>
        public virtual String AuftragGetObjectId() {
            // Differs from AuftragGetObject only in declaring tString and casting to
            // CacheStringReturnValue, so the result comes back as a string.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("AuftragGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='AuftragGetObjectId']/*"/>
        public virtual String AuftragGetObjectId(Nullable<Int64> force) {
            // With force = 1 the signature carries tString and the value 1 before RunMethodS; the
            // parameterless overload sends no argument. Both return the string from
            // CacheStringReturnValue.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tString);
                    _cms.Add(force, false);
                    RunMethodS("AuftragGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='AuftragIsValid']/*"/>
        public static CacheStatus AuftragIsValid(CacheConnection conn,String value) {
            // Static, so it can be called with just a connection and a string, without a connected
            // Projekt instance.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    _cms.SetReturnType(conn,ClientTypeId.tStatus);
                    _cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragIsValid", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='BeschreibungDisplayToLogical']/*"/>
        public static String BeschreibungDisplayToLogical(CacheConnection conn,String _argument1) {
            // Passes a string to the server and returns the string it produces; the
            // DisplayToLogical and LogicalToDisplay methods for Beschreibung share the same
            // String-to-String signature, so the compiler cannot catch a call to the wrong one.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    _cms.SetReturnType(conn,ClientTypeId.tString);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BeschreibungDisplayToLogical", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='BeschreibungGetObject']/*"/>
        public virtual byte[] BeschreibungGetObject() {
            // Same steps as AuftragGetObject; only the server method name in the string differs.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("BeschreibungGetObject", _cms);
                    return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='BeschreibungGetObject']/*"/>
        public virtual byte[] BeschreibungGetObject(Nullable<Int64> force) {
            // Adds force before the run; otherwise identical to the parameterless
            // BeschreibungGetObject, including the binary return type.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tBinary);
                    _cms.Add(force, false);
                    RunMethodS("BeschreibungGetObject", _cms);
                    return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='BeschreibungGetObjectId']/*"/>
        public virtual String BeschreibungGetObjectId() {
            // Returns a string through tString and CacheStringReturnValue, whereas
            // BeschreibungGetObject returns bytes through tBinary.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("BeschreibungGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='BeschreibungGetObjectId']/*"/>
        public virtual String BeschreibungGetObjectId(Nullable<Int64> force) {
            // force is the only argument; the return handling is the same as in the parameterless
            // overload.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tString);
                    _cms.Add(force, false);
                    RunMethodS("BeschreibungGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='BeschreibungIsValid']/*"/>
        public static CacheStatus BeschreibungIsValid(CacheConnection conn,String _argument1) {
            // Static check with one string argument; the result is the server's status object, not
            // a bool.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    _cms.SetReturnType(conn,ClientTypeId.tStatus);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BeschreibungIsValid", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='BeschreibungLogicalToDisplay']/*"/>
        public static String BeschreibungLogicalToDisplay(CacheConnection conn,String _argument1) {
            // Takes and returns a string, the same types as BeschreibungDisplayToLogical, so only
            // the method name string tells the two directions apart.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    _cms.SetReturnType(conn,ClientTypeId.tString);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BeschreibungLogicalToDisplay", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='BezeichnungDisplayToLogical']/*"/>
        public static String BezeichnungDisplayToLogical(CacheConnection conn,String _argument1) {
            // Same String-to-String shape as the Beschreibung conversions; the server method is
            // selected solely by the name passed to RunClassMethodS.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    _cms.SetReturnType(conn,ClientTypeId.tString);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungDisplayToLogical", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='BezeichnungGetObject']/*"/>
        public virtual byte[] BezeichnungGetObject() {
            // Instance getter returning bytes; like every instance method here it checks the
            // connection before building the signature.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("BezeichnungGetObject", _cms);
                    return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='BezeichnungGetObject']/*"/>
        public virtual byte[] BezeichnungGetObject(Nullable<Int64> force) {
            // The overload with force adds exactly one argument before RunMethodS; the cast to
            // CacheBinaryReturnValue matches the declared tBinary.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tBinary);
                    _cms.Add(force, false);
                    RunMethodS("BezeichnungGetObject", _cms);
                    return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='BezeichnungGetObjectId']/*"/>
        public virtual String BezeichnungGetObjectId() {
            // String-returning variant of BezeichnungGetObject, with no arguments sent.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("BezeichnungGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='BezeichnungGetObjectId']/*"/>
        public virtual String BezeichnungGetObjectId(Nullable<Int64> force) {
            // force is added before the run; the string is read from the signature before finally
            // clears it.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tString);
                    _cms.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='BezeichnungIsValid']/*"/>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn,String _argument1) {
            // Validation runs as a class method on the connection passed in, and the status is
            // returned without being inspected.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    _cms.SetReturnType(conn,ClientTypeId.tStatus);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungIsValid", _cms);
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='BezeichnungLogicalToDisplay']/*"/>
        public static String BezeichnungLogicalToDisplay(CacheConnection conn,String _argument1) {
            // Reverse direction of BezeichnungDisplayToLogical, with the same String type in and
            // out.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    _cms.SetReturnType(conn,ClientTypeId.tString);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungLogicalToDisplay", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='DeleteRelations']/*"/>
        public static void DeleteRelations(CacheConnection conn,byte[] oid) {
            // Takes a byte array oid and a connection and returns nothing to the caller.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    // tVoid declares that no value comes back, so, unlike the other methods,
                    // nothing is read from ReturnValue after the run; the finally steps still run.
                    _cms.SetReturnType(conn,ClientTypeId.tVoid);
                    // oid is passed as a byte array, the same type the GetObject methods return,
                    // and is the only argument.
                    _cms.Add(oid, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteRelations", _cms);
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='DetailbeschriebGetObject']/*"/>
        public virtual byte[] DetailbeschriebGetObject() {
            // Fetches bytes for this object from the server method DetailbeschriebGetObject, with
            // no arguments.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("DetailbeschriebGetObject", _cms);
                    return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='DetailbeschriebGetObject']/*"/>
        public virtual byte[] DetailbeschriebGetObject(Nullable<Int64> force) {
            // Same as the parameterless DetailbeschriebGetObject except that force is added to the
            // signature first.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tBinary);
                    _cms.Add(force, false);
                    RunMethodS("DetailbeschriebGetObject", _cms);
                    return ((CacheBinaryReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='DetailbeschriebGetObjectId']/*"/>
        public virtual String DetailbeschriebGetObjectId() {
            // Returns a string instead of bytes; the return type tString and the cast to
            // CacheStringReturnValue must be changed together.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("DetailbeschriebGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='DetailbeschriebGetObjectId']/*"/>
        public virtual String DetailbeschriebGetObjectId(Nullable<Int64> force) {
            // With force, one argument is sent; the lock, connection check, cleanup and
            // post-processing are the same as in every instance method here.
            lock(this.Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = Connection.GetMtdSignature();
                try {
                    _cms.SetReturnType(Connection,ClientTypeId.tString);
                    _cms.Add(force, false);
                    RunMethodS("DetailbeschriebGetObjectId", _cms);
                    return ((CacheStringReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <include file="documentation.xml" path="doc/class[@name='Projekt']/method[@name='DetailbeschriebIsValid']/*"/>
        public static CacheStatus DetailbeschriebIsValid(CacheConnection conn,String value) {
            // Static validation of a string value, reached through ServerClassName rather than
            // through an instance.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try {
                    _cms.SetReturnType(conn,ClientTypeId.tStatus);
                    _cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"DetailbeschriebIsValid", _cms);
                    // As in the other IsValid methods, the server's status is returned unchanged,
                    // so a failing value only shows up in the returned status and is never thrown
                    // here.
                    return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
                } finally {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
