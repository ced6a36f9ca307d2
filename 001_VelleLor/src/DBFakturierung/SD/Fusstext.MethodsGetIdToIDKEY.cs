/*
 * Forwards calls to server-side methods of the class named by ServerClassName and hands back their
 * typed results. Every method follows one sequence while holding a lock on the connection: set the
 * connection's GeneratedAssembly, take a method signature from it, declare the return type, add
 * arguments in the server's parameter order, run the call, read the typed return value, and in
 * finally clear the signature and call PostProcessing. Static methods take an explicit connection
 * and run class methods by name. The virtual GetText methods use this object's Connection, check
 * that it is connected, and call RunMethodS on the instance. The GetText Class variants instead
 * pass an id as their first argument, and only the ref overload of IDKEYExists writes a value back
 * to the caller besides the return value.
 */
#nullable enable
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBFakturierung.SD
{
    /// <summary>
    /// InterSystems Data Gateway class Fusstext mapped to Cach&eacute; object DBFakturierung.SD.Fusstext
    /// </summary>
    public partial class Fusstext : CachePersistent
    {
        /// <summary>Calls server <code>Shared Method GetIdByPosNrOnMandant(MandantOid As %String, PosNr As %Integer, Lang As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetIdByPosNrOnMandant(CacheConnection conn, String? MandantOid, Int64? PosNr, String? Lang) {
            // Locking on the passed connection serialises every call that shares it, so two
            // threads cannot interleave setting GeneratedAssembly, filling the signature and
            // reading its result. A null conn makes the lock statement throw ArgumentNullException
            // before anything is sent.
            lock(conn) {
                // This is reassigned on each call rather than once, because the property belongs
                // to the connection, and other code may use that connection between calls.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection and used only inside the lock. It
                // carries the return type and the arguments, and after the call it holds the
                // result.
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // Arguments are positional: MandantOid, PosNr and Lang must be added in the
                    // order of the server method's parameters. Passing false marks each one as by
                    // value, so nothing is read back from them.
                    mtdSig.Add(MandantOid, false);
                    // PosNr is a nullable Int64 and is added as it is, so a null PosNr reaches the
                    // library unchanged rather than being turned into zero here.
                    mtdSig.Add(PosNr, false);
                    mtdSig.Add(Lang, false);
                    // This runs the class method named by the string on ServerClassName. The
                    // string must match the server method exactly, because no compile-time check
                    // links the two.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSig);
                    // The return expression is evaluated before the finally block runs, so the
                    // value is copied out of the signature before Clear resets it.
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    // Clearing in finally resets the signature even when the server call or the
                    // cast throws, so no leftover arguments or return type stay on it.
                    mtdSig.Clear();
                    // PostProcessing runs after Clear and still inside the lock, so it completes
                    // before another thread can start a call on this connection.
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetMandEMail(MandantOid As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetMandEMail(CacheConnection conn, String? MandantOid) {
            // This is the same lock, signature and cleanup sequence as GetIdByPosNrOnMandant,
            // reduced to one argument. The lock still has to cover the whole sequence, because the
            // result is read back from the signature after the call.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // MandantOid is the only argument, so the server receives exactly one
                    // positional value, at index 0.
                    mtdSig.Add(MandantOid, false);
                    // The method name string is the only thing that separates this call from the
                    // other single-argument lookups that follow, so a misspelling reaches a
                    // different server method or none at all.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetMandKurzname(MandantOid As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetMandKurzname(CacheConnection conn, String? MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    // Because this runs in finally, PostProcessing is reached whether the call
                    // returned normally or threw.
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetMandName(MandantOid As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetMandName(CacheConnection conn, String? MandantOid) {
            // Another one-argument string lookup that follows the sequence described for
            // GetIdByPosNrOnMandant.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
                    // When the server call or the cast throws, no value is returned, and the
                    // exception passes to the caller after the finally block has run.
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetMandOrt(MandantOid As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetMandOrt(CacheConnection conn, String? MandantOid) {
            // Same single-argument pattern, with MandantOid passed by value.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    // The server method name is given as a literal string, so renaming the C#
                    // method does not change which server method runs.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetMandPlz(MandantOid As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetMandPlz(CacheConnection conn, String? MandantOid) {
            // Same single-argument pattern as the lookups above.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // A null MandantOid is added like any other value; this method does no
                    // validation of its own.
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetMandStrasse(MandantOid As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetMandStrasse(CacheConnection conn, String? MandantOid) {
            // Same single-argument pattern, calling a different server method by name.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
                    // The result comes back as the Value of CacheStringReturnValue, read before
                    // finally runs.
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetMandTelefon(MandantOid As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetMandTelefon(CacheConnection conn, String? MandantOid) {
            // Same single-argument pattern as the other lookups.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // Only one argument is added, so the server call receives just MandantOid.
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetMandTelefon2(MandantOid As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetMandTelefon2(CacheConnection conn, String? MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    // This literal must name the server method exactly; it is distinct from the
                    // GetMandTelefon call above.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>Calls server <code>Shared Method GetMandant(MandantOid As %String) as DBCore.Mandant</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static  DBCore.Mandant? GetMandant(CacheConnection conn, String? MandantOid) {
            // Same locking and cleanup as the string lookups; only the return handling differs.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
                    // The inner cast unwraps the return-value holder and the outer cast narrows
                    // its Value to DBCore.Mandant. If the returned object is of another type, the
                    // outer cast throws InvalidCastException, and the signature is still cleared
                    // in finally.
                    return (DBCore.Mandant) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>Calls server <code>Shared Method GetMandantnr(MandantOid As %String) as %Integer</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static Int64? GetMandantnr(CacheConnection conn, String? MandantOid) {
            // Same sequence, but with an integer result.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
                    // The value is returned as a nullable Int64, so callers must handle a missing
                    // number rather than assume one.
                    return((CacheIntReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls method GetText1(MandOid As %String, Lang As %String) as %String</summary>
        public virtual String? GetText1(String? MandOid, String? Lang) {
            // Instance methods lock on this object's Connection instead of on a parameter. They
            // therefore serialise with the static calls made on that same connection.
            lock(Connection) {
                // The connection check runs inside the lock and before the signature is fetched,
                // so a disconnected object fails before any state on the connection is touched.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    // MandOid then Lang, in the server's parameter order. No id is added, because
                    // RunMethodS is called on this object rather than with ServerClassName.
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    // RunMethodS is the instance-side counterpart of RunClassMethodS; it takes
                    // only the method name and the signature.
                    RunMethodS("GetText1", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    // The cleanup matches the static methods, but goes through the Connection
                    // property instead of a parameter.
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls method GetText10(MandOid As %String, Lang As %String) as %String</summary>
        public virtual String? GetText10(String? MandOid, String? Lang) {
            // Same as GetText1 apart from the server method name. GetText2 through GetText9 repeat
            // this pattern as well.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    // Only this name string differs from GetText1.
                    RunMethodS("GetText10", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetText10Class(myID As %String,MandOid As %String, Lang As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetText10Class(CacheConnection conn, String? myID, String? MandOid, String? Lang) {
            // There is no AssertIsConnected here: static methods have no instance to check, so
            // they depend entirely on conn being usable.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // myID is added first, at index 0, which shifts MandOid and Lang to indexes 1
                    // and 2. This lets the static variant name an object by id without an opened,
                    // connected instance.
                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    // The call runs through ServerClassName with RunClassMethodS, unlike
                    // GetText10, which calls RunMethodS on the instance.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText10Class", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetText1Class(myID As %String,MandOid As %String, Lang As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetText1Class(CacheConnection conn, String? myID, String? MandOid, String? Lang) {
            // Static counterpart of GetText1, taking the same three arguments as GetText10Class.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // The order myID, MandOid, Lang must match the server parameters; swapping the
                    // two string arguments would compile but send the wrong values.
                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls method GetText2(MandOid As %String, Lang As %String) as %String</summary>
        public virtual String? GetText2(String? MandOid, String? Lang) {
            // Instance text lookup with the same lock, connection check and cleanup as GetText1.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    // Only the method name separates this call from the other instance text
                    // lookups.
                    RunMethodS("GetText2", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetText2Class(myID As %String,MandOid As %String, Lang As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetText2Class(CacheConnection conn, String? myID, String? MandOid, String? Lang) {
            // Static id-based variant following GetText10Class.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // The id comes first, so the caller's object need not be opened.
                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls method GetText3(MandOid As %String, Lang As %String) as %String</summary>
        public virtual String? GetText3(String? MandOid, String? Lang) {
            // Instance variant; AssertIsConnected applies to this object's Connection.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    RunMethodS("GetText3", mtdSig);
                    // The string result is read before finally clears the signature.
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetText3Class(myID As %String,MandOid As %String, Lang As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetText3Class(CacheConnection conn, String? myID, String? MandOid, String? Lang) {
            // Static id-based variant following GetText10Class.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    // Runs the class method by name through ServerClassName.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText3Class", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls method GetText4(MandOid As %String, Lang As %String) as %String</summary>
        public virtual String? GetText4(String? MandOid, String? Lang) {
            // Instance variant following GetText1.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    // The server method name is the only difference from its siblings.
                    RunMethodS("GetText4", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetText4Class(myID As %String,MandOid As %String, Lang As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetText4Class(CacheConnection conn, String? myID, String? MandOid, String? Lang) {
            // Static id-based variant following GetText10Class.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // myID at index 0, MandOid at 1, Lang at 2.
                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText4Class", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls method GetText5(MandOid As %String, Lang As %String) as %String</summary>
        public virtual String? GetText5(String? MandOid, String? Lang) {
            // Instance variant following GetText1.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    RunMethodS("GetText5", mtdSig);
                    // A cast mismatch here would throw only after the server call has already run.
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetText5Class(myID As %String,MandOid As %String, Lang As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetText5Class(CacheConnection conn, String? myID, String? MandOid, String? Lang) {
            // Static id-based variant following GetText10Class.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText5Class", mtdSig);
                    // The string result is read inside try, ahead of Clear.
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls method GetText6(MandOid As %String, Lang As %String) as %String</summary>
        public virtual String? GetText6(String? MandOid, String? Lang) {
            // Instance variant following GetText1.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    // The string names the server method; no compile-time link exists.
                    RunMethodS("GetText6", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetText6Class(myID As %String,MandOid As %String, Lang As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetText6Class(CacheConnection conn, String? myID, String? MandOid, String? Lang) {
            // Static id-based variant following GetText10Class.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText6Class", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    // Clear runs even if the server call throws.
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls method GetText7(MandOid As %String, Lang As %String) as %String</summary>
        public virtual String? GetText7(String? MandOid, String? Lang) {
            // Instance variant following GetText1.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(MandOid, false);
                        // Lang is the second argument, after MandOid.
                        mtdSig.Add(Lang, false);
                    RunMethodS("GetText7", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetText7Class(myID As %String,MandOid As %String, Lang As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetText7Class(CacheConnection conn, String? myID, String? MandOid, String? Lang) {
            // Static id-based variant following GetText10Class.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    // Runs the class method through ServerClassName with the three positional
                    // arguments.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText7Class", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls method GetText8(MandOid As %String, Lang As %String) as %String</summary>
        public virtual String? GetText8(String? MandOid, String? Lang) {
            // Instance variant following GetText1.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    RunMethodS("GetText8", mtdSig);
                    // Returns the string Value, which may be null according to the declared return
                    // type.
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetText8Class(myID As %String,MandOid As %String, Lang As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetText8Class(CacheConnection conn, String? myID, String? MandOid, String? Lang) {
            // Static id-based variant following GetText10Class.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // The id must be added before MandOid and Lang.
                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText8Class", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls method GetText9(MandOid As %String, Lang As %String) as %String</summary>
        public virtual String? GetText9(String? MandOid, String? Lang) {
            // Instance variant following GetText1.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    // Only the name differs from the other instance text lookups.
                    RunMethodS("GetText9", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method GetText9Class(myID As %String,MandOid As %String, Lang As %String) as %String</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static String? GetText9Class(CacheConnection conn, String? myID, String? MandOid, String? Lang) {
            // Static id-based variant following GetText10Class.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                        mtdSig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText9Class", mtdSig);
                    return((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    // PostProcessing is the last step under the lock.
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method IDKEYDelete(K1 As %String) as %Status</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String? K1) {
            // Deletes by key through the same class-method sequence; the result is a status value
            // rather than a string.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // The server's result is handed back as a CacheStatus value. Nothing in this
                    // method examines it, so checking whether the delete succeeded is up to the
                    // caller.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // K1 is sent as the only argument, by value.
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Calls server <code>Shared Method IDKEYDelete(K1 As %String, concurrency As %Integer) as %Status</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String? K1, Int64? concurrency) {
            // Overload of the delete call that sends one more argument to the same server method
            // name.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    // concurrency goes in as the second argument. The overload above runs the same
                    // server method with this argument left out, so the server sees a different
                    // argument count.
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    // The same CacheStatus handling applies: the status is returned, not checked
                    // here.
                    return((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Calls server <code>Shared Method IDKEYExists(K1 As %String) as %Boolean</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static Boolean? IDKEYExists(CacheConnection conn, String? K1) {
            // Existence check by key; it returns a boolean rather than a status.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    // Only K1 is sent; the overload below adds a by-reference id.
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Calls server <code>Shared Method IDKEYExists(K1 As %String, ByRef id As %String) as %Boolean</code>defined on server class <class>DBFakturierung.SD.Fusstext</class></summary>
        public static Boolean? IDKEYExists(CacheConnection conn, String? K1, ref String? id) {
            // Same check as the overload above, but it also hands a server-side value back through
            // id.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    // Passing true marks id as by reference, so after the call the signature holds
                    // the server's value for it. The caller's current id is what gets sent in.
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    // Index 1 is used because K1 was added first, at index 0, and id second. The
                    // copy happens after RunClassMethodS returns, so if that call throws, the
                    // caller's id is left unchanged.
                    id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
                    return((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    // Clear runs after id has been copied out, which is why the copy sits inside
                    // try rather than after the finally block.
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
