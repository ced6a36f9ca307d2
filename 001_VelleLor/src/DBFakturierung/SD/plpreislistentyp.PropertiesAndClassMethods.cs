/*
 * Lets .NET code read and write the properties of a server object of this class through an
 * InterSystems Caché connection, and run two of the server class's class methods. Every property
 * accessor follows the same sequence: it locks the Connection object and checks that the proxy is
 * connected. It then sets the executing assembly on the connection, takes a method signature, and
 * either marshals the value or declares the return type. Next it calls GetPropertyS or
 * SetPropertyS with the server property name, and finally clears the signature and calls
 * PostProcessing before releasing the lock. The two static methods run the same sequence on a
 * connection passed in, without the connected check, and address the server class through
 * ServerClassName. Calls that use the same connection object wait for each other through Monitor.
 */
namespace DBFakturierung.SD {

    using System;
    using InterSystems.Data;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using DBCore;

    public partial class PLPreislistenTyp : Hilfstexte {

        /// <summary>
        /// Object-valued property read and written on the server object under the name
        /// "FaxTitelseite". Each get and each set is a separate server round trip under its own
        /// lock, so other threads sharing the connection can run between a read of this value and a
        /// later write of it.
        /// </summary>
        public virtual DBCore.ReportFaxTitel FaxTitelseite { 
            get {
                DBCore.ReportFaxTitel result;
                // Monitor.Enter runs before the try block, so the matching Exit in the outer
                // finally only runs once the lock is actually held. Any other code that locks this
                // same Connection object waits here until the round trip and its cleanup are done.
                System.Threading.Monitor.Enter(Connection);
                try {
                    // Runs before any signature work, so a proxy that is not connected stops here
                    // and nothing is marshalled. The outer finally still releases the lock if this
                    // throws.
                    AssertIsConnected();
                    // The connection is shared, so the assembly is set again on every call while
                    // the lock is held. That makes it the executing assembly for this call,
                    // whatever other code set before.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection, and the inner finally clears it on
                    // every path, including when the server call or a cast throws.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Declares the expected .NET type before the call. The casts two lines
                        // down assume the reply then arrives as a CacheObjReturnValue, and they
                        // throw InvalidCastException if it does not.
                        sig.SetReturnType(Connection, typeof(DBCore.ReportFaxTitel));
                        // The property name is a plain string and must match the server property
                        // exactly. The compiler does not check it against the server class.
                        GetPropertyS("FaxTitelseite", sig);
                        // Two casts are applied: first to the object return wrapper, then its
                        // Value to the property type. result is only assigned if both succeed;
                        // otherwise the exception leaves through both finally blocks and nothing
                        // is returned.
                        result = (DBCore.ReportFaxTitel) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    } finally {
                        // Cleanup runs while the lock is still held, so the next caller to lock
                        // the connection gets it only after this signature is cleared and
                        // PostProcessing has run.
                        sig.Clear();
                        // PostProcessing shares this finally with Clear, so it is reached even
                        // when GetPropertyS or a cast throws. If Clear itself throws, this line is
                        // skipped, but the lock is still released by the outer finally.
                        Connection.PostProcessing();
                    }
                } finally {
                    // Outer finally: the lock is released on every path after the inner cleanup,
                    // so an exception from AssertIsConnected or from the server call never leaves
                    // the connection locked.
                    System.Threading.Monitor.Exit(Connection);
                }
                // Returned only after the lock is released. The value is the object the server
                // reply held at the time of the read.
                return(result);
            }
            // Setter repeats the getter's lock, connection check and cleanup steps, but declares
            // no return type and reads nothing back from the signature.
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The value is cast to ICacheObject so the signature can marshal it as an
                        // object together with the connection. A null value passes through the
                        // cast unchanged. An object whose runtime type does not implement
                        // ICacheObject throws InvalidCastException before anything is sent. The
                        // final false marks it as passed by value, in contrast to the true used
                        // for the by-reference strings in SysDeleteExtent.
                        sig.Add((ICacheObject) value, Connection, null, false);
                        // Writes through the signature holding the single argument just added. The
                        // name has to match the server property just as in the getter.
                        SetPropertyS("FaxTitelseite", sig);
                    } finally {
                        sig.Clear();
                        // Runs even when SetPropertyS throws, so a failed write still leaves the
                        // connection processed before the lock is released.
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Object property of type PLKopf under the server name "FormKopf". The property type
        /// appears three times in the getter (the local declaration, the typeof and the cast), and
        /// all three have to name the same type for a read to succeed.
        /// </summary>
        public virtual DBFakturierung.SD.PLKopf FormKopf { 
            get {
                DBFakturierung.SD.PLKopf result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // typeof here must agree with the cast two lines down. Changing only one
                        // of them compiles but fails when the reply is unwrapped.
                        sig.SetReturnType(Connection, typeof(DBFakturierung.SD.PLKopf));
                        GetPropertyS("FormKopf", sig);
                        result = (DBFakturierung.SD.PLKopf) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Marshals the object with the connection and a null third argument,
                        // exactly as the other object-valued setters in this class do.
                        sig.Add((ICacheObject) value, Connection, null, false);
                        SetPropertyS("FormKopf", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Object property of type PLFormular under the server name "Formular". Every read is a
        /// server call under the connection lock, so code that uses the value several times can
        /// keep the returned reference instead of reading the property again.
        /// </summary>
        public virtual DBFakturierung.SD.PLFormular Formular { 
            get {
                DBFakturierung.SD.PLFormular result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(DBFakturierung.SD.PLFormular));
                        GetPropertyS("Formular", sig);
                        result = (DBFakturierung.SD.PLFormular) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add((ICacheObject) value, Connection, null, false);
                        SetPropertyS("Formular", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Font object of type COFont under the server name "GenFont". PreisaenderungFont further
        /// down has the same type, so within this class the two are told apart only by the name
        /// string passed to GetPropertyS and SetPropertyS.
        /// </summary>
        public virtual DBCore.COFont GenFont { 
            get {
                DBCore.COFont result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(DBCore.COFont));
                        GetPropertyS("GenFont", sig);
                        // A reply of another wrapper type would throw here while the lock is held.
                        // The finally blocks still clear the signature and release the lock.
                        result = (DBCore.COFont) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add((ICacheObject) value, Connection, null, false);
                        SetPropertyS("GenFont", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Property of type CORahmen under the server name "GenRahmen". Assigning it calls
        /// SetPropertyS straight away inside the setter, so a plain assignment can throw whatever
        /// AssertIsConnected or the server call throws.
        /// </summary>
        public virtual DBCore.CORahmen GenRahmen { 
            get {
                DBCore.CORahmen result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(DBCore.CORahmen));
                        GetPropertyS("GenRahmen", sig);
                        // A null Value passes through the CORahmen cast without error, so the
                        // getter then returns null.
                        result = (DBCore.CORahmen) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add((ICacheObject) value, Connection, null, false);
                        SetPropertyS("GenRahmen", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// First of four properties typed ReportHeader (KopfFolge, KopfFolgeFM, KopfSeite1,
        /// KopfSeite1FM). They share one type and differ only in the server property name, so a
        /// mistyped string would still compile and could address another header.
        /// </summary>
        public virtual DBCore.ReportHeader KopfFolge { 
            get {
                DBCore.ReportHeader result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(DBCore.ReportHeader));
                        GetPropertyS("KopfFolge", sig);
                        result = (DBCore.ReportHeader) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add((ICacheObject) value, Connection, null, false);
                        SetPropertyS("KopfFolge", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// ReportHeader property under the server name "KopfFolgeFM". Its accessors match KopfFolge
        /// except for this string.
        /// </summary>
        public virtual DBCore.ReportHeader KopfFolgeFM { 
            get {
                DBCore.ReportHeader result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(DBCore.ReportHeader));
                        GetPropertyS("KopfFolgeFM", sig);
                        // If the reply's Value is a null reference, the ReportHeader cast lets it
                        // through, and the getter returns null without an exception.
                        result = (DBCore.ReportHeader) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add((ICacheObject) value, Connection, null, false);
                        SetPropertyS("KopfFolgeFM", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// ReportHeader property under the server name "KopfSeite1". It is read and written
        /// separately from KopfFolge; nothing here copies one header into the other.
        /// </summary>
        public virtual DBCore.ReportHeader KopfSeite1 { 
            get {
                DBCore.ReportHeader result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(DBCore.ReportHeader));
                        GetPropertyS("KopfSeite1", sig);
                        // Unwrapping is identical to the other ReportHeader getters; only the name
                        // passed to GetPropertyS above decides which header comes back.
                        result = (DBCore.ReportHeader) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add((ICacheObject) value, Connection, null, false);
                        SetPropertyS("KopfSeite1", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// ReportHeader property under the server name "KopfSeite1FM", with accessors that match
        /// KopfSeite1 apart from the name string.
        /// </summary>
        public virtual DBCore.ReportHeader KopfSeite1FM { 
            get {
                DBCore.ReportHeader result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(DBCore.ReportHeader));
                        GetPropertyS("KopfSeite1FM", sig);
                        // The same wrapper cast as the other object getters; the ReportHeader type
                        // must stay in step with the typeof passed to SetReturnType.
                        result = (DBCore.ReportHeader) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add((ICacheObject) value, Connection, null, false);
                        SetPropertyS("KopfSeite1FM", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Integer property read as a nullable long. Unlike the object properties, it declares its
        /// return type by ClientTypeId.tInt instead of a .NET type and unwraps a
        /// CacheIntReturnValue.
        /// </summary>
        public virtual System.Nullable<long> PreisaenderungFarbe { 
            get {
                System.Nullable<long> result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The tInt declaration pairs with the CacheIntReturnValue cast below.
                        // Changing one without the other breaks the read.
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("PreisaenderungFarbe", sig);
                        // The cast to Nullable<long> yields null when Value is null, so an empty
                        // server value surfaces as null rather than zero.
                        result = (System.Nullable<long>) ((CacheIntReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Scalar setters call the two-argument Add with the value itself, with no
                        // connection and no ICacheObject cast; false again means by value. A null
                        // long is handed to Add as it is, without being turned into zero.
                        sig.Add(value, false);
                        SetPropertyS("PreisaenderungFarbe", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Boolean property declared with ClientTypeId.tBool and unwrapped from a
        /// CacheBooleanReturnValue. Because the result is nullable, a reply whose Value is null
        /// reads as null, not false.
        /// </summary>
        public virtual System.Nullable<bool> PreisaenderungFarbeAktiv { 
            get {
                System.Nullable<bool> result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("PreisaenderungFarbeAktiv", sig);
                        // Both casts must succeed for result to be set. A reply that is not a
                        // CacheBooleanReturnValue throws here, and the finally blocks still run.
                        result = (System.Nullable<bool>) ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("PreisaenderungFarbeAktiv", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// COFont object under the server name "PreisaenderungFont". Its accessors match GenFont
        /// apart from the name string.
        /// </summary>
        public virtual DBCore.COFont PreisaenderungFont { 
            get {
                DBCore.COFont result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(DBCore.COFont));
                        GetPropertyS("PreisaenderungFont", sig);
                        // Same object unwrapping as GenFont; a null Value gives a null font rather
                        // than an exception.
                        result = (DBCore.COFont) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add((ICacheObject) value, Connection, null, false);
                        SetPropertyS("PreisaenderungFont", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Boolean property under the server name "PreisaenderungMarkieren". It is read and written
        /// independently of PreisaenderungFarbeAktiv, and nothing in this class keeps the two
        /// consistent with each other.
        /// </summary>
        public virtual System.Nullable<bool> PreisaenderungMarkieren { 
            get {
                System.Nullable<bool> result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("PreisaenderungMarkieren", sig);
                        // The tBool return type declared above is what makes this
                        // CacheBooleanReturnValue cast the right one.
                        result = (System.Nullable<bool>) ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("PreisaenderungMarkieren", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// String property declared with ClientTypeId.tString and unwrapped from a
        /// CacheStringReturnValue. The string cast keeps a null Value as null.
        /// </summary>
        public virtual string PreisaenderungNachText { 
            get {
                string result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("PreisaenderungNachText", sig);
                        // The cast to string leaves the text exactly as the reply holds it; no
                        // trimming or default is applied here.
                        result = (string) ((CacheStringReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The string is passed by value. An empty string and null are both handed
                        // to Add as they are, with no trimming or length check in this class.
                        sig.Add(value, false);
                        SetPropertyS("PreisaenderungNachText", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// String property under the server name "PreisaenderungVorText", built exactly like
        /// PreisaenderungNachText. The two texts are separate reads and writes, each under its own
        /// lock.
        /// </summary>
        public virtual string PreisaenderungVorText { 
            get {
                string result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("PreisaenderungVorText", sig);
                        // Same tString and CacheStringReturnValue pairing as
                        // PreisaenderungNachText; the two must change together if the return type
                        // is ever altered.
                        result = (string) ((CacheStringReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("PreisaenderungVorText", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Boolean property under the server name "SortArtikelBez". As with the other flags,
        /// setting it to null passes null to Add rather than false.
        /// </summary>
        public virtual System.Nullable<bool> SortArtikelBez { 
            get {
                System.Nullable<bool> result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("SortArtikelBez", sig);
                        // A null Value gives a null flag, so callers that test the result as a
                        // plain bool need to decide how to treat null.
                        result = (System.Nullable<bool>) ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("SortArtikelBez", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Boolean property under the server name "UseVonBisHauptgruppe". It sits alongside the two
        /// Artikelgrp object properties below, but this class does not tie them together, so each
        /// one is read and written on its own.
        /// </summary>
        public virtual System.Nullable<bool> UseVonBisHauptgruppe { 
            get {
                System.Nullable<bool> result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("UseVonBisHauptgruppe", sig);
                        // The flag is unwrapped the same way as the other boolean properties:
                        // tBool is declared first, then CacheBooleanReturnValue is cast.
                        result = (System.Nullable<bool>) ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("UseVonBisHauptgruppe", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Artikelgrp object under the server name "VonArtikelGrp". VonArtikelHauptGrp has the same
        /// type, so only the name string decides which server property a call reaches.
        /// </summary>
        public virtual DBFakturierung.SD.Artikelgrp VonArtikelGrp { 
            get {
                DBFakturierung.SD.Artikelgrp result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(DBFakturierung.SD.Artikelgrp));
                        GetPropertyS("VonArtikelGrp", sig);
                        // The typeof above and this cast both name Artikelgrp; a reply holding
                        // another object type fails here with InvalidCastException.
                        result = (DBFakturierung.SD.Artikelgrp) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add((ICacheObject) value, Connection, null, false);
                        SetPropertyS("VonArtikelGrp", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Artikelgrp object under the server name "VonArtikelHauptGrp". Reading it returns null if
        /// the reply's Value is null, because both casts let a null reference through.
        /// </summary>
        public virtual DBFakturierung.SD.Artikelgrp VonArtikelHauptGrp { 
            get {
                DBFakturierung.SD.Artikelgrp result;
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(DBFakturierung.SD.Artikelgrp));
                        GetPropertyS("VonArtikelHauptGrp", sig);
                        result = (DBFakturierung.SD.Artikelgrp) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
                return(result);
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add((ICacheObject) value, Connection, null, false);
                        SetPropertyS("VonArtikelHauptGrp", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Calls the server class method %ComposeOid with one string id. It is static, so it takes
        /// an explicit connection instead of an instance's Connection, and it returns nothing
        /// because the return type is declared void.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            // Locks the connection passed in. If that is the same object an instance's Connection
            // refers to, static and instance calls on it do not interleave.
            System.Threading.Monitor.Enter(conn);
            try {
                // There is no AssertIsConnected here, because there is no proxy instance to ask.
                // The caller has to supply a usable conn.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Declaring a void return means nothing is read back from the signature after
                    // the call.
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id, false);
                    // The server class is addressed through ServerClassName rather than a literal,
                    // and the method name string includes its leading %.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                // Released in the outer finally after Clear and PostProcessing, so the connection
                // is unlocked even if the class method call or the cleanup throws.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the server class method %DeleteExtent, returns its CacheStatus, and copies two
        /// by-reference string arguments back into the caller's variables. concurrency goes in by
        /// value, and a null concurrency is passed to Add as it is.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            CacheStatus result;
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // tStatus pairs with the CacheStatusReturnValue cast used to build the result.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    // true marks deletecount and instancecount as by-reference. Their current
                    // values are sent, and the values left in the signature are read back after
                    // the call.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Arguments are indexed in the order added: 0 is concurrency, 1 is deletecount
                    // and 2 is instancecount. Reordering the Add calls above would swap which
                    // variable receives which value.
                    deletecount = (string) ((CacheStringArgument) sig.Arguments[1]).Value;
                    // If this cast throws, deletecount has already been overwritten while
                    // instancecount and the status have not. A failure here can therefore leave
                    // the two ref values out of step.
                    instancecount = (string) ((CacheStringArgument) sig.Arguments[2]).Value;
                    // The status comes back as the return value for the caller to inspect.
                    result = (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    // PostProcessing runs here on every path through the call, just as in the
                    // instance accessors.
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
            // Returned after the lock is released and after both ref arguments have been written.
            // By the time the caller sees the status, both counts hold the values read from the
            // signature.
            return(result);
        }
    }
}
