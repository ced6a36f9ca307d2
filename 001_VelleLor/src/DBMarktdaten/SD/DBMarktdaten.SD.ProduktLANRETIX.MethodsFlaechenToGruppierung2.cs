/*
 * Calls server-side methods of the ProduktLANRETIX persistent class through the InterSystems Caché
 * client, with each wrapper invoking exactly one server method by name. Every wrapper follows the
 * same sequence while it holds a lock on the connection. It records the executing assembly on the
 * connection and takes a method signature from it. It then sets the expected return type, adds the
 * arguments in the server's positional order, runs the method and casts the return value. In
 * finally it clears the signature and calls PostProcessing. Instance wrappers first assert the
 * object is connected and use the object's own Connection. Static wrappers take a caller-supplied
 * CacheConnection and address the class through ServerClassName. The two IndexExists overloads
 * with a ref id copy that argument back from the signature after the call.
 */
namespace DBMarktdaten.SD
{
    using System;
    using System.CodeDom.Compiler;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    
    public partial class ProduktLANRETIX : CachePersistent
    {
        
        /// <summary>
        /// Kann aufgerufen werden um die Subproduktstruktur
        /// </summary>
        public virtual String FlaechenSubProdukteGetObjectId(Nullable<System.Int64> force)
        {
            // The lock on the shared Connection covers everything from setting GeneratedAssembly
            // to the finally block. Another thread therefore cannot overwrite connection state or
            // reuse the connection's signature while this call is still reading its return value.
            lock (Connection)
            {
                // Instance wrappers check that this object is connected before touching
                // Connection. The static wrappers further down skip this step because they are
                // handed the connection by the caller.
                AssertIsConnected();
                // GeneratedAssembly lives on the connection, not on the call, so it is set again
                // on each call under the lock rather than once per connection.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is handed out by the connection. The finally block clears it so
                // that it holds none of this call's arguments or return value once the lock is
                // released.
                CacheMethodSignature tMemberContext1 = Connection.GetMtdSignature();
                try
                {
                    // The return type set here and the cast in the return statement must agree:
                    // tString goes with CacheStringReturnValue. If they disagree, the cast throws
                    // InvalidCastException after the server call has already run.
                    tMemberContext1.SetReturnType(Connection, ClientTypeId.tString);;
                    // force is the only argument and is added with false. Unlike the id of the ref
                    // IndexExists overloads, which is added with true, nothing is read back from
                    // it after the call.
                    tMemberContext1.Add(force, false);
                    // RunMethodS calls the server instance method matching this object, by name as
                    // a string. A misspelt name is therefore only caught at run time, not when the
                    // code is built.
                    RunMethodS("FlaechenSubProdukteGetObjectId", tMemberContext1);
                    // The result is extracted inside try, so the cast happens before the finally
                    // block clears the signature.
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    // PostProcessing sits in finally, so it runs even when RunMethodS or the cast
                    // throws, and the connection gets its after-call handling on every path.
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Kann aufgerufen werden um die Subprodukt bei der Eingabe zu prüfen = valuelist with codes separated by ","
        /// </summary>
        public static CacheStatus FlaechenSubProdukteIsValid(CacheConnection conn, String value)
        {
            // The static wrappers lock the connection they are given. Calls on the same connection
            // object from other threads, static or instance, wait for each other.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    // tStatus brings the server's status back as a CacheStatus. The wrapper
                    // returns it without inspecting it, so telling a valid list from an invalid
                    // one is left to the caller.
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tStatus);;
                    // value goes to the server unchanged; the wrapper does not split or check the
                    // comma-separated codes itself.
                    tMemberContext1.Add(value, false);
                    // Class methods run through CacheObject.RunClassMethodS with ServerClassName.
                    // No open instance is needed, only a connection, which is why these wrappers
                    // are static.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FlaechenSubProdukteIsValid", tMemberContext1);
                    return ((CacheStatusReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs the server instance method GetBezeichnung for this object with MandOid and Lang and
        /// returns its string. Arguments are matched by position, so swapping the two Add calls
        /// would swap them on the server.
        /// </summary>
        public virtual String GetBezeichnung(String MandOid, String Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = Connection.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(Connection, ClientTypeId.tString);;
                    tMemberContext1.Add(MandOid, false);
                    tMemberContext1.Add(Lang, false);
                    // The instance form passes no object id; the server works on the instance this
                    // object is bound to.
                    RunMethodS("GetBezeichnung", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class-level form of the lookup. Instead of relying on an open instance, it sends myID as
        /// the first positional argument, followed by MandOid and Lang, for three arguments in
        /// total.
        /// </summary>
        public static String GetBezeichnungClass(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tString);;
                    tMemberContext1.Add(myID, false);
                    tMemberContext1.Add(MandOid, false);
                    tMemberContext1.Add(Lang, false);
                    // The name string must match the server class method exactly; the instance
                    // wrapper above uses a different name, GetBezeichnung, for its own server
                    // method.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends MandantOid as the single argument to the server class method GetFirstOidByMandant
        /// and returns its string as received, with no check on the client.
        /// </summary>
        public static String GetFirstOidByMandant(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tString);;
                    tMemberContext1.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstOidByMandant", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Code is a nullable Int64, so a caller may pass null. The wrapper forwards it to Add
        /// without a check, leaving null handling to the client library and the server.
        /// </summary>
        public static String GetIdByCodeOnMandant(CacheConnection conn, String MandantOid, Nullable<System.Int64> Code)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tString);;
                    tMemberContext1.Add(MandantOid, false);
                    // The order MandantOid then Code is the order the server receives them in.
                    tMemberContext1.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetIdByCodeOnMandant, but the second argument is the string
        /// DatenImportCode instead of a number. Both arguments are added by value and the string
        /// result is returned unchanged.
        /// </summary>
        public static String GetIdByDatenImportCodeOnMandant(CacheConnection conn, String MandantOid, String DatenImportCode)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tString);;
                    tMemberContext1.Add(MandantOid, false);
                    tMemberContext1.Add(DatenImportCode, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByDatenImportCodeOnMandant", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Looks up by FlaechenCode with MandantOid first and the code second. Only the server
        /// method name and the meaning of the second string differ from the DatenImportCode lookup
        /// above.
        /// </summary>
        public static String GetIdByFlaechenCodeOnMandant(CacheConnection conn, String MandantOid, String FlaechenCode)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tString);;
                    tMemberContext1.Add(MandantOid, false);
                    tMemberContext1.Add(FlaechenCode, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByFlaechenCodeOnMandant", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Mirror of GetFirstOidByMandant with a different server method name. The single
        /// MandantOid argument and the string return are handled the same way.
        /// </summary>
        public static String GetLastOidByMandant(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tString);;
                    tMemberContext1.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastOidByMandant", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// GetMandEMail and the GetMand* string wrappers after it each send MandantOid as the only
        /// argument to the server class method of the same name. Reading several of these values
        /// costs one locked server round trip per value.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tString);;
                    tMemberContext1.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same pattern as GetMandEMail; only the server method name passed to RunClassMethodS
        /// changes.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tString);;
                    tMemberContext1.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's string for GetMandName. A server-side error surfaces as an
        /// exception from RunClassMethodS, and the finally block still clears the signature.
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tString);;
                    tMemberContext1.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Single-argument string lookup on the server method GetMandOrt, built exactly like the
        /// other GetMand* wrappers.
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tString);;
                    tMemberContext1.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Single-argument string lookup on GetMandPlz. The result is typed String here, so any
        /// numeric form of the value is left to the caller.
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tString);;
                    tMemberContext1.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Single-argument string lookup on the server method GetMandStrasse.
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tString);;
                    tMemberContext1.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Single-argument string lookup on GetMandTelefon. GetMandTelefon2 below is a separate
        /// server method with its own name, not an overload.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tString);;
                    tMemberContext1.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as GetMandTelefon except for the server method name GetMandTelefon2.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tString);;
                    tMemberContext1.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Unlike the string getters, this wrapper returns an object. The return type is declared
        /// with typeof(DBCore.Mandant) and the result is read through CacheObjReturnValue.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    // The type given here and the cast in the return statement must name the same
                    // class, or the cast throws.
                    tMemberContext1.SetReturnType(conn, typeof(DBCore.Mandant));;
                    tMemberContext1.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", tMemberContext1);
                    // Two casts are needed: first to CacheObjReturnValue to reach Value, then from
                    // that value to DBCore.Mandant.
                    return ((DBCore.Mandant)((CacheObjReturnValue)tMemberContext1.ReturnValue).Value);
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's integer as a nullable Int64, paired with tInt and
        /// CacheIntReturnValue, so the caller must handle a null result.
        /// </summary>
        public static Nullable<System.Int64> GetMandantnr(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tInt);;
                    tMemberContext1.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", tMemberContext1);
                    return ((CacheIntReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This overload adds no arguments, so the server method Gruppierung1GetObject is called
        /// with none. The tBinary return comes back as a byte array through CacheBinaryReturnValue.
        /// </summary>
        public virtual Byte[] Gruppierung1GetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = Connection.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(Connection, ClientTypeId.tBinary);;
                    // The name is the same as in the overload that takes force. The two differ
                    // only in how many arguments the signature carries.
                    RunMethodS("Gruppierung1GetObject", tMemberContext1);
                    return ((CacheBinaryReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the value of the swizzled reference Gruppierung1
        /// </summary>
        public virtual Byte[] Gruppierung1GetObject(Nullable<System.Int64> force)
        {
            // Same call as the parameterless overload with force added as one argument. Both reach
            // the server method Gruppierung1GetObject and return its bytes.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = Connection.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(Connection, ClientTypeId.tBinary);;
                    tMemberContext1.Add(force, false);
                    RunMethodS("Gruppierung1GetObject", tMemberContext1);
                    return ((CacheBinaryReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Parameterless overload that returns the server's object id string for Gruppierung1
        /// rather than the byte value.
        /// </summary>
        public virtual String Gruppierung1GetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = Connection.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(Connection, ClientTypeId.tString);;
                    RunMethodS("Gruppierung1GetObjectId", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the object id value of the swizzled reference Gruppierung1
        /// </summary>
        public virtual String Gruppierung1GetObjectId(Nullable<System.Int64> force)
        {
            // Adds force as the single argument to Gruppierung1GetObjectId. Otherwise it matches
            // the parameterless overload, including the string return.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = Connection.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(Connection, ClientTypeId.tString);;
                    tMemberContext1.Add(force, false);
                    RunMethodS("Gruppierung1GetObjectId", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The two Gruppierung arguments use the Add overload that also takes the connection and
        /// typeof(Gruppierung), unlike the plain string and integer arguments elsewhere in this
        /// file. The result is a nullable bool.
        /// </summary>
        public static Nullable<bool> Gruppierung1IndexExists(CacheConnection conn, Gruppierung K1, Gruppierung K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tBool);;
                    // K1 goes in before K2; the server receives them in this order.
                    tMemberContext1.Add(K1, conn, typeof(Gruppierung), false);
                    tMemberContext1.Add(K2, conn, typeof(Gruppierung), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Gruppierung1IndexExists", tMemberContext1);
                    return ((CacheBooleanReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Overload with a ref id. K1, K2 and id are added in that order, and id is copied back
        /// into the caller's variable after the server call.
        /// </summary>
        public static Nullable<bool> Gruppierung1IndexExists(CacheConnection conn, Gruppierung K1, Gruppierung K2, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tBool);;
                    tMemberContext1.Add(K1, conn, typeof(Gruppierung), false);
                    tMemberContext1.Add(K2, conn, typeof(Gruppierung), false);
                    // id is added with true, the only argument in this file marked that way. As
                    // the third argument it sits at Arguments index 2: K1 is 0, K2 is 1, id is 2.
                    tMemberContext1.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Gruppierung1IndexExists", tMemberContext1);
                    // This assignment comes after RunClassMethodS. If the server call throws, the
                    // caller's id keeps its old value. Reordering the Add calls would move id off
                    // index 2, and this cast would then hit a different argument.
                    id = ((CacheStringArgument)tMemberContext1.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends value as the only argument and returns the server's CacheStatus without inspecting
        /// it; the caller decides what a failing status means.
        /// </summary>
        public static CacheStatus Gruppierung1IsValid(CacheConnection conn, String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tStatus);;
                    tMemberContext1.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Gruppierung1IsValid", tMemberContext1);
                    return ((CacheStatusReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the byte array as the only argument to Gruppierung1SetObject. The server's status
        /// is returned, so a failing status comes back as a value, not as an exception from this
        /// wrapper.
        /// </summary>
        public virtual CacheStatus Gruppierung1SetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = Connection.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(Connection, ClientTypeId.tStatus);;
                    tMemberContext1.Add(newvalue, false);
                    RunMethodS("Gruppierung1SetObject", tMemberContext1);
                    return ((CacheStatusReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sets the Gruppierung1 reference by id string and returns the server's status unchecked,
        /// just as Gruppierung1SetObject does for the byte value.
        /// </summary>
        public virtual CacheStatus Gruppierung1SetObjectId(String newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = Connection.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(Connection, ClientTypeId.tStatus);;
                    tMemberContext1.Add(newid, false);
                    RunMethodS("Gruppierung1SetObjectId", tMemberContext1);
                    return ((CacheStatusReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The Gruppierung2 wrappers repeat the Gruppierung1 set one for one and change only the
        /// server method names, so keeping the two sets in step means editing both.
        /// </summary>
        public virtual Byte[] Gruppierung2GetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = Connection.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(Connection, ClientTypeId.tBinary);;
                    RunMethodS("Gruppierung2GetObject", tMemberContext1);
                    return ((CacheBinaryReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the value of the swizzled reference Gruppierung2
        /// </summary>
        public virtual Byte[] Gruppierung2GetObject(Nullable<System.Int64> force)
        {
            // Adds force as the single argument and returns the bytes from Gruppierung2GetObject,
            // matching the Gruppierung1 overload.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = Connection.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(Connection, ClientTypeId.tBinary);;
                    tMemberContext1.Add(force, false);
                    RunMethodS("Gruppierung2GetObject", tMemberContext1);
                    return ((CacheBinaryReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Parameterless overload returning the object id string for Gruppierung2.
        /// </summary>
        public virtual String Gruppierung2GetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = Connection.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(Connection, ClientTypeId.tString);;
                    RunMethodS("Gruppierung2GetObjectId", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the object id value of the swizzled reference Gruppierung2
        /// </summary>
        public virtual String Gruppierung2GetObjectId(Nullable<System.Int64> force)
        {
            // Adds force as the only argument to Gruppierung2GetObjectId and returns its string.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = Connection.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(Connection, ClientTypeId.tString);;
                    tMemberContext1.Add(force, false);
                    RunMethodS("Gruppierung2GetObjectId", tMemberContext1);
                    return ((CacheStringReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs the Gruppierung2IndexExists server method with the two Gruppierung arguments, typed
        /// through the same connection-aware Add overload as the Gruppierung1 version.
        /// </summary>
        public static Nullable<bool> Gruppierung2IndexExists(CacheConnection conn, Gruppierung K1, Gruppierung K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tBool);;
                    tMemberContext1.Add(K1, conn, typeof(Gruppierung), false);
                    tMemberContext1.Add(K2, conn, typeof(Gruppierung), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Gruppierung2IndexExists", tMemberContext1);
                    return ((CacheBooleanReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same index layout as the Gruppierung1 ref overload: id is added third, with true, and is
        /// read back from Arguments index 2.
        /// </summary>
        public static Nullable<bool> Gruppierung2IndexExists(CacheConnection conn, Gruppierung K1, Gruppierung K2, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tBool);;
                    tMemberContext1.Add(K1, conn, typeof(Gruppierung), false);
                    tMemberContext1.Add(K2, conn, typeof(Gruppierung), false);
                    tMemberContext1.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Gruppierung2IndexExists", tMemberContext1);
                    // id is written back only after a successful server call; an exception leaves
                    // the caller's value unchanged.
                    id = ((CacheStringArgument)tMemberContext1.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's CacheStatus for the given value without inspecting it, as
        /// Gruppierung1IsValid does.
        /// </summary>
        public static CacheStatus Gruppierung2IsValid(CacheConnection conn, String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tMemberContext1 = conn.GetMtdSignature();
                try
                {
                    tMemberContext1.SetReturnType(conn, ClientTypeId.tStatus);;
                    tMemberContext1.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Gruppierung2IsValid", tMemberContext1);
                    return ((CacheStatusReturnValue)tMemberContext1.ReturnValue).Value;
                }
                finally
                {
                    // dispose context
                    tMemberContext1.Clear();
                    // As in every wrapper here, PostProcessing is the last step inside the lock,
                    // after the signature has been cleared.
                    conn.PostProcessing();
                }
            }
        }
    }
}
