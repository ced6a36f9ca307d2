/*
 * Client-side wrappers that forward calls to server methods of the DBFakturierung.Preis class over
 * an InterSystems Caché connection and unwrap the typed result. Every method follows the same
 * sequence: lock the connection, point it at this assembly, take a method signature, declare the
 * return type, add arguments in the server's parameter order, run the server method, cast the
 * return value, and in finally clear the signature and call PostProcessing. Instance methods use
 * this object's Connection and first call AssertIsConnected. Static methods take a CacheConnection
 * and name the server class explicitly.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


namespace DBFakturierung {
public partial class Preis : CachePersistent {

        /// <summary>
        /// Instance wrapper that sends a byte array to the server method MengeSetObject on the
        /// object this proxy stands for and hands back the server's CacheStatus unchanged. The
        /// status is returned, not thrown, so the caller must inspect it to learn whether the
        /// server accepted the value.
        /// </summary>
        public virtual CacheStatus MengeSetObject (byte[] newvalue) {
            // Locking the connection object serializes every wrapper in this class that uses the
            // same connection, so two threads cannot interleave the signature setup, the server
            // call and the cleanup on one connection.
            lock(Connection) {
                // Instance calls need a live server-side object. Only the instance wrappers check
                // this here; the static wrappers below go straight to the given connection.
                AssertIsConnected();
                // Set on each call, inside the lock, so the connection resolves proxy types
                // against this assembly for this call, whatever another caller set before.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature gathers the return type and the arguments for one server call; it
                // is emptied again in the finally block.
                CacheMethodSignature msig = Connection.GetMtdSignature(); 
                try {
                    // The return type must be declared before the server call. It must also match
                    // the cast below: tStatus pairs with CacheStatusReturnValue, and a mismatch
                    // would make the cast throw InvalidCastException.
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The false flag passes the argument by value. Compare ProduzentIndexExists
                    // further down, which passes true to get a value written back.
                    msig.Add(newvalue, false);
                    // RunMethodS runs the named method on the server-side instance behind this
                    // proxy; the name string must match the server method exactly.
                    this.RunMethodS("MengeSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    // Runs on success and on any exception from the server call or the cast, so no
                    // arguments or return value stay in the signature after the call.
                    msig.Clear();
                    // Also inside finally and still under the lock, so the connection's post-call
                    // step happens before another thread can use the connection.
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same sequence as MengeSetObject, but it sends a string id instead of a byte array to
        /// MengeSetObjectId and returns the server's status.
        /// </summary>
        public virtual CacheStatus MengeSetObjectId (string newid) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature(); 
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    this.RunMethodS("MengeSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Static wrapper: it runs on the connection passed in and needs no proxy instance, so
		/// there is no AssertIsConnected call. It sends a string to the class method
		/// MinMargeDisplayToLogical and returns the Double? the server hands back.
		/// </summary>
		public static Double? MinMargeDisplayToLogical(CacheConnection conn, string _argument1) {
            // The caller's connection is the lock object here, so static and instance calls that
            // share one connection also exclude each other.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    // tDouble pairs with the CacheDoubleReturnValue cast on the return line; the
                    // two must be changed together.
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    // RunClassMethodS needs the full server class name because no instance is
                    // involved. The string "DBFakturierung.Preis" is repeated in every static
                    // wrapper and must match the server class.
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "MinMargeDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Sends a string to MinMargeIsValid and returns its CacheStatus; the answer about validity
		/// comes entirely from the server.
		/// </summary>
		public static CacheStatus MinMargeIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "MinMargeIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// The reverse direction of MinMargeDisplayToLogical: a Double? goes in and the server's
		/// string form comes back, typed as tString and cast to CacheStringReturnValue.
		/// </summary>
		public static string MinMargeLogicalToDisplay(CacheConnection conn, Double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable Double is added as is; any conversion of a null happens inside
                    // Add.
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "MinMargeLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Sends a MandantOid and a Lang string to MoveFirstOnZusatzNr and returns the server's
		/// CacheSysList. What the list holds is decided by the server method.
		/// </summary>
		public static CacheSysList MoveFirstOnZusatzNr(CacheConnection conn, string MandantOid, string Lang) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    // tList pairs with the CacheSysListReturnValue cast below.
                    msig.SetReturnType(conn, ClientTypeId.tList);
                    // Arguments are positional, so MandantOid must be added before Lang to line up
                    // with the server method's parameters.
                    msig.Add(MandantOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "MoveFirstOnZusatzNr", msig);
                    return ((CacheSysListReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Same call shape as MoveFirstOnZusatzNr, aimed at MoveLastOnZusatzNr.
		/// </summary>
		public static CacheSysList MoveLastOnZusatzNr(CacheConnection conn, string MandantOid, string Lang) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tList);
                    msig.Add(MandantOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "MoveLastOnZusatzNr", msig);
                    return ((CacheSysListReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Unlike the First and Last variants, this adds a third argument, aktArtikelNr, as a
		/// starting point for the server method MoveNextOnZusatzNr.
		/// </summary>
		public static CacheSysList MoveNextOnZusatzNr(CacheConnection conn, string MandantOid, string Lang, string aktArtikelNr) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tList);
                    msig.Add(MandantOid, false);
                    msig.Add(Lang, false);
                    // aktArtikelNr is added last, after MandantOid and Lang, matching the
                    // positional order of the server method.
                    msig.Add(aktArtikelNr, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "MoveNextOnZusatzNr", msig);
                    return ((CacheSysListReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Mirror of MoveNextOnZusatzNr with the same three arguments in the same order, sent to
		/// MovePrevOnZusatzNr.
		/// </summary>
		public static CacheSysList MovePrevOnZusatzNr(CacheConnection conn, string MandantOid, string Lang, string aktArtikelNr) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tList);
                    msig.Add(MandantOid, false);
                    msig.Add(Lang, false);
                    msig.Add(aktArtikelNr, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "MovePrevOnZusatzNr", msig);
                    return ((CacheSysListReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Sends a string to PreislisteSortierungDisplayToLogical and returns an Int64?. The server
		/// type tInt is read through CacheIntReturnValue into a 64-bit nullable.
		/// </summary>
		public static Int64? PreislisteSortierungDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "PreislisteSortierungDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Sends a string to PreislisteSortierungIsValid and returns the CacheStatus unchanged.
		/// </summary>
		public static CacheStatus PreislisteSortierungIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "PreislisteSortierungIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Int64? goes in and the server's string comes back from
		/// PreislisteSortierungLogicalToDisplay.
		/// </summary>
		public static string PreislisteSortierungLogicalToDisplay(CacheConnection conn, Int64? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "PreislisteSortierungLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Sends a string to PreislistenDisplayToLogical and returns a Boolean?, declared as tBool
		/// and cast to CacheBooleanReturnValue.
		/// </summary>
		public static Boolean? PreislistenDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "PreislistenDisplayToLogical", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Overload that adds no argument before calling PreislistenIsValid, so the server method
		/// runs with whatever its own parameter handling gives.
		/// </summary>
		public static CacheStatus PreislistenIsValid(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "PreislistenIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Overload of PreislistenIsValid that passes one string. Both overloads call the same
		/// server method name and differ only in the number of arguments added.
		/// </summary>
		public static CacheStatus PreislistenIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "PreislistenIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// bool? goes in and the server's string comes back from PreislistenLogicalToDisplay.
		/// </summary>
		public static string PreislistenLogicalToDisplay(CacheConnection conn, bool? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "PreislistenLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

        /// <summary>
        /// Instance call to PreisstaffelGetObject with no argument. The result is declared tBinary
        /// and comes back as a byte array.
        /// </summary>
        public virtual byte[] PreisstaffelGetObject () {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature(); 
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("PreisstaffelGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as the overload above, but it adds a force value first. Passing null
        /// still adds an argument, which differs from calling the overload without one.
        /// </summary>
        public virtual byte[] PreisstaffelGetObject (Int64? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature(); 
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    this.RunMethodS("PreisstaffelGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's string result of PreisstaffelGetObjectId, read through
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string PreisstaffelGetObjectId () {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature(); 
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("PreisstaffelGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a force value before calling PreisstaffelGetObjectId. The otherwise identical
        /// overload above adds nothing.
        /// </summary>
        public virtual string PreisstaffelGetObjectId (Int64? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature(); 
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    this.RunMethodS("PreisstaffelGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Static validity check: it sends one string to PreisstaffelIsValid and returns the
		/// status.
		/// </summary>
		public static CacheStatus PreisstaffelIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "PreisstaffelIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

        /// <summary>
        /// Same shape as PreisstaffelGetObject, aimed at ProduzentGetObject, with a byte array as
        /// the result.
        /// </summary>
        public virtual byte[] ProduzentGetObject () {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature(); 
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("ProduzentGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a force value before calling ProduzentGetObject; otherwise identical to the
        /// overload without arguments.
        /// </summary>
        public virtual byte[] ProduzentGetObject (Int64? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature(); 
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    this.RunMethodS("ProduzentGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string from ProduzentGetObjectId; no arguments are added.
        /// </summary>
        public virtual string ProduzentGetObjectId () {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature(); 
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("ProduzentGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a force value before calling ProduzentGetObjectId.
        /// </summary>
        public virtual string ProduzentGetObjectId (Int64? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature(); 
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    this.RunMethodS("ProduzentGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Sends a DBAdressen.Adresse proxy to the class method ProduzentIndexExists and returns
		/// the bool? the server gives back.
		/// </summary>
		public static bool? ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    // Object arguments use the overload that also takes the connection and the
                    // proxy type. This is the one place besides the return types where the
                    // connection's GeneratedAssembly setting is relevant to marshaling.
                    msig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "ProduzentIndexExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Same server method as the overload above, plus a string id passed by reference that the
		/// server can overwrite and that is copied back into the caller's variable.
		/// </summary>
		public static bool? ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    // The true flag marks this argument as by-reference, so its value after the
                    // server call can be read back from the signature.
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "ProduzentIndexExists", msig);
                    // Arguments are indexed in the order they were added: K1 is index 0 and id is
                    // index 1. Adding another argument before id would move it, and this index and
                    // cast would then read the wrong slot. The read happens before finally runs
                    // msig.Clear.
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Sends one string to ProduzentIsValid and returns the status.
		/// </summary>
		public static CacheStatus ProduzentIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "ProduzentIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

        /// <summary>
        /// Instance setter: it sends a byte array to ProduzentSetObject and returns the server
        /// status without throwing on failure.
        /// </summary>
        public virtual CacheStatus ProduzentSetObject (byte[] newvalue) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature(); 
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // Passed by value; nothing is read back from the argument after the call.
                    msig.Add(newvalue, false);
                    this.RunMethodS("ProduzentSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string id to ProduzentSetObjectId and returns the server status, like
        /// MengeSetObjectId.
        /// </summary>
        public virtual CacheStatus ProduzentSetObjectId (string newid) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature(); 
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    this.RunMethodS("ProduzentSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Sends a string to RabattProzentDisplayToLogical and returns a Double?, with the same
		/// tDouble and CacheDoubleReturnValue pairing as MinMargeDisplayToLogical.
		/// </summary>
		public static Double? RabattProzentDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "RabattProzentDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Sends a string to RabattProzentIsValid and returns its status.
		/// </summary>
		public static CacheStatus RabattProzentIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "RabattProzentIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Double? goes in and the server's string comes back from RabattProzentLogicalToDisplay.
		/// </summary>
		public static string RabattProzentLogicalToDisplay(CacheConnection conn, Double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "RabattProzentLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Static call to UpdatePreiseAbDatum with a MandantOid and two Int64? group numbers. The
		/// result is read as an Int64?, and its meaning is set by the server method.
		/// </summary>
		public static Int64? UpdatePreiseAbDatum(CacheConnection conn, string MandantOid, Int64? GruppenNrVon, Int64? GruppenNrBis) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    // Order is MandantOid, then GruppenNrVon, then GruppenNrBis. Swapping the two
                    // group numbers here would swap them on the server, since nothing checks their
                    // order on this side.
                    msig.Add(MandantOid, false);
                    msig.Add(GruppenNrVon, false);
                    msig.Add(GruppenNrBis, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "UpdatePreiseAbDatum", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}

		/// <summary>
		/// Sends a string to VerfalldatumTageDisplayToLogical and returns an Int64? through the
		/// tInt and CacheIntReturnValue pairing.
		/// </summary>
		public static Int64? VerfalldatumTageDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature(); 
                try {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Preis", "VerfalldatumTageDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    // As in every wrapper here, the signature is cleared and PostProcessing runs
                    // before the lock is released, even when the server call throws.
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
		}
}
}
