/*
 * Runs class methods on the server class named by Auftragskopf.ServerClassName through a
 * CacheConnection and returns each result as a .NET long, decimal or string. Every static method
 * follows one sequence under a lock on the connection: set conn.GeneratedAssembly to this
 * assembly, take a method signature from the connection, declare the return type, add the
 * arguments in server parameter order, call CacheObject.RunClassMethodS, and cast
 * Method.ReturnValue. Cleanup of the signature and the connection runs in a finally block, on
 * success and on failure. The class itself keeps no state between calls; all shared state lives on
 * the connection the caller passes in.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
    // Wraps the remote Caché class
    // >> CLASS DBFakturierung.Auftragskopf extends %Persistent;

    public partial class Auftragskopf : CachePersistent
    {

        /// <summary>
        /// Sends Oid as the only argument to the server method GetAdressNrByAuftragsOid and returns
        /// the integer that comes back. A wrong or empty Oid is passed through unchanged, and the
        /// server side decides what is returned for it.
        /// </summary>
        public static System.Nullable<long> GetAdressNrByAuftragsOid(CacheConnection conn, string Oid)
        {
            // Locking on conn means that any other code locking the same connection waits until
            // this whole set, call and cleanup sequence ends. Without the lock, a second thread
            // could change GeneratedAssembly or the signature state in the middle of this call.
            lock (conn)
            {
                // GeneratedAssembly is a property of the shared connection, not of this call, so
                // it is assigned again inside the lock on every call rather than once.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // The signature object comes from the connection. It has to be filled and used
                // while the lock is held, because the finally block clears it again before the
                // lock is released.
                var Method = conn.GetMtdSignature();
                try
                {
                    // The return-type code must agree with the cast that reads the result. In this
                    // class, 1 goes with CacheIntReturnValue, 14 with CacheDecimalReturnValue and
                    // 4 with CacheStringReturnValue. If they are mismatched, the cast throws
                    // InvalidCastException, and the finally block still runs.
                    Method.SetReturnType(conn, 1);
                    // Arguments are positional. The order of the Add calls has to follow the
                    // parameter order of the server method, because the names of the C# parameters
                    // are not sent.
                    Method.Add(Oid, false);
                    // The server method is picked by this string literal, so a spelling mismatch
                    // only shows up at run time, as an exception from the call, and never at
                    // compile time.
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetAdressNrByAuftragsOid", Method);
                    // The return expression is evaluated before the finally block runs. The value
                    // is therefore read out of Method.ReturnValue before Method.Clear can reset
                    // it.
                    return ((CacheIntReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    // Clear on the signature and PostProcessing on the connection run on both the
                    // normal path and the exception path, so an error from the remote call or the
                    // cast still gets this cleanup before the lock is released.
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends eight arguments to the server method GetAnzVerbuchungDebi and returns the integer
        /// count. For example, MandantOid "M1", vonRgNr 100 and bisRgNr 200 travel as the first
        /// three values, and the date, the flags and freigabeCode follow in the order shown. A null
        /// in any nullable argument is passed on as null.
        /// </summary>
        public static System.Nullable<long> GetAnzVerbuchungDebi(CacheConnection conn, string MandantOid, System.Nullable<long> vonRgNr, System.Nullable<long> bisRgNr, CacheDate bisRgDatum, System.Nullable<bool> nurBarzahlungen, string barzahlungsZahlungskondOid, System.Nullable<bool> nurFreigegebene, System.Nullable<long> freigabeCode)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    // Only the return type is set before the arguments. Adding a new parameter
                    // means inserting a new Add at the matching position, not appending it at the
                    // end.
                    Method.SetReturnType(conn, 1);
                    Method.Add(MandantOid, false);
                    Method.Add(vonRgNr, false);
                    Method.Add(bisRgNr, false);
                    // The CacheDate is the only argument in this class that is added with an extra
                    // numeric argument. That value is kept exactly as it is, and Kredi passes the
                    // same value in the same position.
                    Method.Add(bisRgDatum, 7, false);
                    Method.Add(nurBarzahlungen, false);
                    Method.Add(barzahlungsZahlungskondOid, false);
                    Method.Add(nurFreigegebene, false);
                    Method.Add(freigabeCode, false);
                    // Apart from this method-name string, the code here is identical to
                    // GetAnzVerbuchungKredi, so a change to the argument list usually has to be
                    // made in both places.
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetAnzVerbuchungDebi", Method);
                    return ((CacheIntReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the same eight arguments in the same order as GetAnzVerbuchungDebi and calls the
        /// server method GetAnzVerbuchungKredi. It returns that method's integer result.
        /// </summary>
        public static System.Nullable<long> GetAnzVerbuchungKredi(CacheConnection conn, string MandantOid, System.Nullable<long> vonRgNr, System.Nullable<long> bisRgNr, CacheDate bisRgDatum, System.Nullable<bool> nurBarzahlungen, string barzahlungsZahlungskondOid, System.Nullable<bool> nurFreigegebene, System.Nullable<long> freigabeCode)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 1);
                    Method.Add(MandantOid, false);
                    Method.Add(vonRgNr, false);
                    Method.Add(bisRgNr, false);
                    Method.Add(bisRgDatum, 7, false);
                    Method.Add(nurBarzahlungen, false);
                    Method.Add(barzahlungsZahlungskondOid, false);
                    Method.Add(nurFreigegebene, false);
                    Method.Add(freigabeCode, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetAnzVerbuchungKredi", Method);
                    return ((CacheIntReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a single Oid to GetBetragEWExklMwstByAuftrClass and returns a decimal. This is one
        /// of a family of amount lookups that differ only in the server method name.
        /// </summary>
        public static System.Nullable<decimal> GetBetragEWExklMwstByAuftrClass(CacheConnection conn, string Oid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    // Code 14 sets the decimal return path, so the cast below has to stay
                    // CacheDecimalReturnValue for this method and for the other amount and weight
                    // lookups.
                    Method.SetReturnType(conn, 14);
                    Method.Add(Oid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetBetragEWExklMwstByAuftrClass", Method);
                    return ((CacheDecimalReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends RgNr first and MandantOid second to GetBetragEWExklMwstByRgNr. This order is the
        /// reverse of the GetIdBy methods further down, which put MandantOid first. If the two are
        /// swapped, the server gets a string where it expects a number.
        /// </summary>
        public static System.Nullable<decimal> GetBetragEWExklMwstByRgNr(CacheConnection conn, System.Nullable<long> RgNr, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 14);
                    // RgNr is a nullable long. A null number goes out as a null argument and is
                    // not rejected on the client side.
                    Method.Add(RgNr, false);
                    Method.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetBetragEWExklMwstByRgNr", Method);
                    return ((CacheDecimalReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same single-Oid, decimal-returning pattern as GetBetragEWExklMwstByAuftrClass, but it
        /// calls GetBetragEWInklMwstByAuftrClass.
        /// </summary>
        public static System.Nullable<decimal> GetBetragEWInklMwstByAuftrClass(CacheConnection conn, string Oid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 14);
                    Method.Add(Oid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetBetragEWInklMwstByAuftrClass", Method);
                    return ((CacheDecimalReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same argument order as GetBetragEWExklMwstByRgNr, with RgNr then MandantOid, and calls
        /// GetBetragEWInklMwstByRgNr for a decimal result.
        /// </summary>
        public static System.Nullable<decimal> GetBetragEWInklMwstByRgNr(CacheConnection conn, System.Nullable<long> RgNr, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 14);
                    Method.Add(RgNr, false);
                    Method.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetBetragEWInklMwstByRgNr", Method);
                    return ((CacheDecimalReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a single Oid to GetBetragExklMwstFWClass and returns a decimal. Its naming pattern
        /// differs from the EW variants, so the server method name has to be copied exactly when
        /// calls are added.
        /// </summary>
        public static System.Nullable<decimal> GetBetragExklMwstFWClass(CacheConnection conn, string Oid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 14);
                    Method.Add(Oid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetBetragExklMwstFWClass", Method);
                    return ((CacheDecimalReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes RgNr and then MandantOid and calls GetBetragFWExklMwstByRgNr. It returns the
        /// decimal result.
        /// </summary>
        public static System.Nullable<decimal> GetBetragFWExklMwstByRgNr(CacheConnection conn, System.Nullable<long> RgNr, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 14);
                    Method.Add(RgNr, false);
                    Method.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetBetragFWExklMwstByRgNr", Method);
                    return ((CacheDecimalReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes RgNr and then MandantOid and calls GetBetragFWInklMwstByRgNr. It returns the
        /// decimal result.
        /// </summary>
        public static System.Nullable<decimal> GetBetragFWInklMwstByRgNr(CacheConnection conn, System.Nullable<long> RgNr, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 14);
                    Method.Add(RgNr, false);
                    Method.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetBetragFWInklMwstByRgNr", Method);
                    return ((CacheDecimalReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a single Oid to GetBetragInklMwstFWClass and reads the result through the decimal
        /// path.
        /// </summary>
        public static System.Nullable<decimal> GetBetragInklMwstFWClass(CacheConnection conn, string Oid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 14);
                    Method.Add(Oid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetBetragInklMwstFWClass", Method);
                    return ((CacheDecimalReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a single Oid to GetBetragMwstByAuftrClass and returns the decimal result.
        /// </summary>
        public static System.Nullable<decimal> GetBetragMwstByAuftrClass(CacheConnection conn, string Oid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 14);
                    Method.Add(Oid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetBetragMwstByAuftrClass", Method);
                    return ((CacheDecimalReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a single Oid to GetBetragMwstFWClass and returns the decimal result.
        /// </summary>
        public static System.Nullable<decimal> GetBetragMwstFWClass(CacheConnection conn, string Oid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 14);
                    Method.Add(Oid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetBetragMwstFWClass", Method);
                    return ((CacheDecimalReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends AuftragOid to GetBuchungsTyp and returns the integer result through the
        /// CacheIntReturnValue path set by code 1.
        /// </summary>
        public static System.Nullable<long> GetBuchungsTyp(CacheConnection conn, string AuftragOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 1);
                    Method.Add(AuftragOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetBuchungsTyp", Method);
                    return ((CacheIntReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends AuftragskopfOid to GetExportinfo and returns the string result. Code 4 and
        /// CacheStringReturnValue have to stay paired here.
        /// </summary>
        public static string GetExportinfo(CacheConnection conn, string AuftragskopfOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    // Every method in this class that returns a string uses this same code,
                    // including the Oid lookups and the Mand text lookups below.
                    Method.SetReturnType(conn, 4);
                    Method.Add(AuftragskopfOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetExportinfo", Method);
                    // The string comes back as CacheStringReturnValue.Value, with no trimming or
                    // null check before it reaches the caller.
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid to GetFirstAuftragsOid and returns the resulting Oid string. A caller
        /// can pass that string to the single-Oid methods in this class.
        /// </summary>
        public static string GetFirstAuftragsOid(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetFirstAuftragsOid", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends Oid to GetGewichtBruttoClass and returns the decimal result.
        /// </summary>
        public static System.Nullable<decimal> GetGewichtBruttoClass(CacheConnection conn, string Oid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 14);
                    Method.Add(Oid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetGewichtBruttoClass", Method);
                    return ((CacheDecimalReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends Oid to GetGewichtNettoClass and returns the decimal result.
        /// </summary>
        public static System.Nullable<decimal> GetGewichtNettoClass(CacheConnection conn, string Oid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 14);
                    Method.Add(Oid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetGewichtNettoClass", Method);
                    return ((CacheDecimalReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends Oid to GetGewichtTaraClass and returns the decimal result.
        /// </summary>
        public static System.Nullable<decimal> GetGewichtTaraClass(CacheConnection conn, string Oid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 14);
                    Method.Add(Oid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetGewichtTaraClass", Method);
                    return ((CacheDecimalReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid and then AuftragNr to GetIdByAuftragNr and returns a string id. For
        /// example, ("M1", 42) goes out in that order, the reverse of the RgNr-first amount
        /// methods.
        /// </summary>
        public static string GetIdByAuftragNr(CacheConnection conn, string MandantOid, System.Nullable<long> AuftragNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(MandantOid, false);
                    Method.Add(AuftragNr, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetIdByAuftragNr", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same MandantOid-first order as GetIdByAuftragNr, with LieferscheinNr as the number, and
        /// calls GetIdByLieferscheinNr.
        /// </summary>
        public static string GetIdByLieferscheinNr(CacheConnection conn, string MandantOid, System.Nullable<long> LieferscheinNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(MandantOid, false);
                    Method.Add(LieferscheinNr, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetIdByLieferscheinNr", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same MandantOid-first order, with RechnungsNr as the number, and calls
        /// GetIdByRechnungsNr. It returns a string id.
        /// </summary>
        public static string GetIdByRechnungsNr(CacheConnection conn, string MandantOid, System.Nullable<long> RechnungsNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(MandantOid, false);
                    Method.Add(RechnungsNr, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetIdByRechnungsNr", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid to GetLastAuftragOid and returns the string result. The name uses
        /// Auftrag where GetFirstAuftragsOid uses Auftrags, and the server name has to match
        /// exactly.
        /// </summary>
        public static string GetLastAuftragOid(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetLastAuftragOid", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends AdrOid to GetLastIDByAdrClass and returns the string result.
        /// </summary>
        public static string GetLastIDByAdrClass(CacheConnection conn, string AdrOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(AdrOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetLastIDByAdrClass", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends AdressOid to GetLastNotRgAuftragOidByAdr and returns the string result.
        /// </summary>
        public static string GetLastNotRgAuftragOidByAdr(CacheConnection conn, string AdressOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(AdressOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetLastNotRgAuftragOidByAdr", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends AdressOid and then AuftragstypOid to GetLastNotRgAuftragOidByAdrAuftragstyp. Both
        /// arguments are strings, so the compiler does not catch it if they are swapped.
        /// </summary>
        public static string GetLastNotRgAuftragOidByAdrAuftragstyp(CacheConnection conn, string AdressOid, string AuftragstypOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(AdressOid, false);
                    // This second string goes in position two. Placing it first would still
                    // compile and run, but it would send the two ids to the wrong server
                    // parameters.
                    Method.Add(AuftragstypOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetLastNotRgAuftragOidByAdrAuftragstyp", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid to GetMandEMail and returns the string result. It is the first of seven
        /// one-argument methods here that differ only in the server method name.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetMandEMail", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid to GetMandKurzname and returns the string result.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetMandKurzname", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid to GetMandName and returns the string result.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetMandName", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid to GetMandOrt and returns the string result.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetMandOrt", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid to GetMandPlz and returns the string result as it comes back, without
        /// converting it to a number.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetMandPlz", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid to GetMandStrasse and returns the string result.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetMandStrasse", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid to GetMandTelefon and returns the string result.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var Method = conn.GetMtdSignature();
                try
                {
                    Method.SetReturnType(conn, 4);
                    Method.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, Auftragskopf.ServerClassName, "GetMandTelefon", Method);
                    return ((CacheStringReturnValue)(object)Method.ReturnValue).Value;
                }
                finally
                {
                    // As in every method above, the cleanup runs last inside the lock, so the next
                    // caller that locks this connection starts after PostProcessing has finished.
                    Method.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
