/*
 * Forwards calls from .NET to server-side methods over an InterSystems Caché connection and
 * returns each result as a typed .NET value. Every method follows the same sequence: lock the
 * connection, set its GeneratedAssembly, fetch a method signature, declare the return type, add
 * any arguments in order, run the server method by its literal name, cast the return value, and
 * finally clear the signature and call PostProcessing. Static methods take an explicit
 * CacheConnection and call class methods through ServerClassName. Virtual instance methods use
 * this object's Connection, call AssertIsConnected first, and run instance methods through
 * RunMethodS. Because the connection and its signature are in use for the whole call, each step
 * happens inside the lock.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
    public partial class Artikel : CachePersistent
    {

        #region Method invocations
        /// <summary>
        /// Static call that sends artOid as the only argument to the server class method of the
        /// same name and reads the answer as a decimal. Other callers that lock the same conn wait
        /// until this call finishes. Their signature setup therefore cannot interleave with this
        /// one on a shared connection.
        /// </summary>
        public static decimal? GetLagerVerfuegbarClass(CacheConnection conn, string artOid)
        {
            lock(conn)
            {
                // Set inside the lock, so no other locked call on the same connection can change
                // it while this call is running.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // The signature is fetched before the try block. If GetMtdSignature throws, the
                // finally block does not run, so Clear and PostProcessing are skipped.
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    // The declared return type must match the cast on the return line: tDecimal
                    // pairs with CacheDecimalReturnValue. Declaring one type and casting to
                    // another would throw InvalidCastException after the server call had already
                    // run.
                    _sig.SetReturnType(conn, ClientTypeId.tDecimal);
                    _sig.Add(artOid, false);

                    // The server method is chosen by this string literal, not by the C# method
                    // name. Renaming either side without the other breaks the call at run time,
                    // not at compile time.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerVerfuegbarClass", _sig);

                    return ((CacheDecimalReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs on success and on exception alike, so the signature is cleared even
                    // when the server call or the cast throws. Clear comes before PostProcessing,
                    // and both still run inside the lock.
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same argument as GetLagerVerfuegbarClass but a different server method. The result is
        /// read as an integer and delivered as long?, not as int.
        /// </summary>
        public static long? GetLagerVerfuegbarGebClass(CacheConnection conn, string artOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with the CacheIntReturnValue cast below. The nullable long return
                    // type is what callers receive for every tInt result in this class.
                    _sig.SetReturnType(conn, ClientTypeId.tInt);
                    _sig.Add(artOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerVerfuegbarGebClass", _sig);

                    return ((CacheIntReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid as the single argument and returns the server's string result
        /// unchanged.
        /// </summary>
        public static string GetLastArtikelId(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastArtikelId", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// First of a group of static lookups that each send one MandantOid and read back one
        /// string. They differ only in the server method name, so adding another field means
        /// copying this shape and changing just that literal.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    // String result: tString here pairs with the CacheStringReturnValue cast
                    // below.
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same one-argument string lookup as GetMandEMail, aimed at the server method
        /// GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same one-argument string lookup, aimed at the server method GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same one-argument string lookup, aimed at the server method GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same one-argument string lookup, aimed at the server method GetMandPlz. The value
        /// arrives as a string, so no numeric conversion happens here.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same one-argument string lookup, aimed at the server method GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same one-argument string lookup, aimed at the server method GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A separate server method from GetMandTelefon, reached through its own literal name.
        /// Results from one are never taken from the other.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the string lookups, this returns a whole DBCore.Mandant proxy object built from
        /// the server's answer, not a single field.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    // The return type is given as a CLR type rather than a ClientTypeId. That is
                    // how object results are requested here and for ArtZusatzInfo further down.
                    _sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    _sig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _sig);

                    // Two casts happen here. The first turns the return value into
                    // CacheObjReturnValue, and the second turns its Value into DBCore.Mandant. An
                    // object of another class would make the second cast throw
                    // InvalidCastException.
                    return (DBCore.Mandant) ((CacheObjReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid and reads an integer back as long?, following the same tInt pattern as
        /// GetLagerVerfuegbarGebClass.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tInt);
                    _sig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _sig);

                    return ((CacheIntReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance variant: it locks this object's Connection property rather than a passed-in
        /// connection. It calls the server method on the object this proxy stands for.
        /// </summary>
        public virtual decimal? GetMengenstaffel(long? KeyMengenstaffel)
        {
            lock (Connection)
            {
                // Called before the try block. If it fails, the finally block does not run, so
                // Clear and PostProcessing are skipped.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // The signature comes from Connection, so the same connection that was checked and
                // locked is the one used for the call.
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                    _sig.Add(KeyMengenstaffel, false);

                    // RunMethodS targets this instance, so no ServerClassName or object id is
                    // passed. The static counterpart below needs myID for exactly that reason.
                    RunMethodS("GetMengenstaffel", _sig);

                    // The result is read as a decimal, while GetMengenstaffelClass returns a
                    // string for the same key. Code that switches between the two must convert.
                    return ((CacheDecimalReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static counterpart of GetMengenstaffel. It identifies the object by myID instead of an
        /// open instance, and it returns a string rather than a decimal.
        /// </summary>
        public static string GetMengenstaffelClass(CacheConnection conn, string myID, long? KeyMengenstaffel)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    // Arguments are positional: the server receives myID first and
                    // KeyMengenstaffel second. Swapping these two Add calls would send the key
                    // where the id is expected.
                    _sig.Add(myID, false);
                    _sig.Add(KeyMengenstaffel, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengenstaffelClass", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static decimal lookup with two positional arguments, myID then KeyPreiskat.
        /// </summary>
        public static decimal? GetPreisByPreisKatClass(CacheConnection conn, string myID, long? KeyPreiskat)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tDecimal);
                    // Same id-then-key order as GetMengenstaffelClass.
                    _sig.Add(myID, false);
                    _sig.Add(KeyPreiskat, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisByPreisKatClass", _sig);

                    return ((CacheDecimalReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// First of three overloads that all call the same server method GetPreiseCount. Each
        /// longer overload appends one more argument and never reorders the earlier ones.
        /// </summary>
        public static long? GetPreiseCount(CacheConnection conn, string ArtOid, bool? NurAktive)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tInt);
                    _sig.Add(ArtOid, false);
                    // A null NurAktive is still added, so the server always receives two arguments
                    // from this overload.
                    _sig.Add(NurAktive, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreiseCount", _sig);

                    return ((CacheIntReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds Kunde as a third positional argument. For example, calling with "5", true, "K1"
        /// sends exactly three values in that order, where the two-argument overload would send
        /// only "5" and true.
        /// </summary>
        public static long? GetPreiseCount(CacheConnection conn, string ArtOid, bool? NurAktive, string Kunde)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tInt);
                    _sig.Add(ArtOid, false);
                    _sig.Add(NurAktive, false);
                    // Kunde goes after NurAktive; the server method sees it in third position.
                    _sig.Add(Kunde, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreiseCount", _sig);

                    return ((CacheIntReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Widest overload: it sends ArtOid, NurAktive, Kunde and Gruppe. To pass Gruppe, a caller
        /// must also supply Kunde, possibly null, because arguments are only positional.
        /// </summary>
        public static long? GetPreiseCount(CacheConnection conn, string ArtOid, bool? NurAktive, string Kunde, string Gruppe)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tInt);
                    _sig.Add(ArtOid, false);
                    _sig.Add(NurAktive, false);
                    _sig.Add(Kunde, false);
                    // Fourth and last argument; the shorter overloads simply stop before it.
                    _sig.Add(Gruppe, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreiseCount", _sig);

                    return ((CacheIntReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance decimal lookup by KeyPreisstaffel, built the same way as GetMengenstaffel:
        /// Connection lock, AssertIsConnected outside try, then RunMethodS on this object.
        /// </summary>
        public virtual decimal? GetPreisstaffel(long? KeyPreisstaffel)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                    _sig.Add(KeyPreisstaffel, false);

                    // Runs on the object this proxy is bound to; no object id is passed.
                    RunMethodS("GetPreisstaffel", _sig);

                    return ((CacheDecimalReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static counterpart of GetPreisstaffel. It returns a string for myID and KeyPreisstaffel,
        /// whereas the instance form returns decimal?.
        /// </summary>
        public static string GetPreisstaffelClass(CacheConnection conn, string myID, long? KeyPreisstaffel)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    // Positional order again: myID first, then KeyPreisstaffel.
                    _sig.Add(myID, false);
                    _sig.Add(KeyPreisstaffel, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisstaffelClass", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call that returns an ArtZusatzInfo proxy for a given Typ and Sprache. The
        /// object return type is declared with typeof, as in GetMandant.
        /// </summary>
        public virtual ArtZusatzInfo GetZusatzInfoObj(long? Typ, string Sprache)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, typeof(ArtZusatzInfo));
                    // Typ is sent first and Sprache second.
                    _sig.Add(Typ, false);
                    _sig.Add(Sprache, false);

                    RunMethodS("GetZusatzInfoObj", _sig);

                    // A result that is not an ArtZusatzInfo makes this cast throw
                    // InvalidCastException.
                    return (ArtZusatzInfo) ((CacheObjReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument form: only the return type is declared before the call, and the result comes
        /// back as a byte array.
        /// </summary>
        public virtual byte[] TalvitroAbzugGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with CacheBinaryReturnValue, which is how a byte[] result is
                    // obtained.
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("TalvitroAbzugGetObject", _sig);

                    return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as the parameterless overload, with force added as its single
        /// argument. A null force is still sent as an argument, so the two overloads make calls
        /// with different argument counts.
        /// </summary>
        public virtual byte[] TalvitroAbzugGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _sig.Add(force, false);

                    RunMethodS("TalvitroAbzugGetObject", _sig);

                    return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-returning sibling of TalvitroAbzugGetObject. It calls a different server method
        /// and reads tString instead of tBinary.
        /// </summary>
        public virtual string TalvitroAbzugGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("TalvitroAbzugGetObjectId", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that passes force, mirroring TalvitroAbzugGetObject(long?).
        /// </summary>
        public virtual string TalvitroAbzugGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    _sig.Add(force, false);

                    RunMethodS("TalvitroAbzugGetObjectId", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a string value. It returns the server's CacheStatus as is, so any
        /// failure must be detected by the caller inspecting the status.
        /// </summary>
        public static CacheStatus TalvitroAbzugIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "TalvitroAbzugIsValid", _sig);

                    // No exception is raised here for a failing status; the status object is
                    // simply handed back.
                    return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as TalvitroAbzugGetObject, aimed at the server method
        /// GetreideArtikelLagerGetObject: instance call, no arguments, byte array result.
        /// </summary>
        public virtual byte[] GetreideArtikelLagerGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("GetreideArtikelLagerGetObject", _sig);

                    return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload adding force as the only argument, mirroring the Talvitro overload.
        /// </summary>
        public virtual byte[] GetreideArtikelLagerGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _sig.Add(force, false);

                    RunMethodS("GetreideArtikelLagerGetObject", _sig);

                    return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-returning sibling of GetreideArtikelLagerGetObject.
        /// </summary>
        public virtual string GetreideArtikelLagerGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("GetreideArtikelLagerGetObjectId", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload passing force to GetreideArtikelLagerGetObjectId.
        /// </summary>
        public virtual string GetreideArtikelLagerGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    _sig.Add(force, false);

                    RunMethodS("GetreideArtikelLagerGetObjectId", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validity check for a string value, returning CacheStatus like
        /// TalvitroAbzugIsValid.
        /// </summary>
        public static CacheStatus GetreideArtikelLagerIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetreideArtikelLagerIsValid", _sig);

                    return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string into a double on the server. This is the reverse direction of
        /// GewichtJePalLogicalToDisplay.
        /// </summary>
        public static double? GewichtJePalDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    // tDouble pairs with the CacheDoubleReturnValue cast below.
                    _sig.SetReturnType(conn, ClientTypeId.tDouble);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtJePalDisplayToLogical", _sig);

                    return ((CacheDoubleReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates the same kind of display string that GewichtJePalDisplayToLogical converts. It
        /// returns a CacheStatus instead of a number.
        /// </summary>
        public static CacheStatus GewichtJePalIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtJePalIsValid", _sig);

                    return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Turns a double into its display string through the server. Passing a result of
        /// GewichtJePalDisplayToLogical back in gives the round trip from string to number to
        /// string.
        /// </summary>
        public static string GewichtJePalLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    // The double? is added as is, so null reaches the server as the argument.
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtJePalLogicalToDisplay", _sig);

                    return ((CacheStringReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call with no arguments that returns a byte array from HauptArtikelGetObject.
        /// Unlike the Talvitro and GetreideArtikelLager groups, it has no overload taking force.
        /// </summary>
        public virtual byte[] HauptArtikelGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);

                    // Runs on this object through RunMethodS, so Connection must already be
                    // checked by AssertIsConnected above.
                    RunMethodS("HauptArtikelGetObject", _sig);

                    return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion
    }
}
