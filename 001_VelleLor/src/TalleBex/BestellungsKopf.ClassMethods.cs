/*
 * Forwards calls from client-side proxies to server-side methods of the persistent class over a
 * Caché connection, and returns their typed results. The static methods in the ClassMethods region
 * run class methods on the server class named by ServerClassName, and the caller passes the
 * connection in. The instance methods run methods on the server object this proxy is bound to,
 * using its own Connection. Every method follows the same steps while holding a lock on the
 * connection: set the connection's GeneratedAssembly, obtain a method signature, declare the
 * return type, add the arguments in positional order, run the call, read the typed return value,
 * and finally clear the signature and call PostProcessing. Results come back as nullable decimals,
 * strings, a nullable Int64, a CacheDate, a DBCore.Mandant proxy or a CacheSysList, each matching
 * the return type declared on the signature.
 */
using DBCore;
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
    public partial class BestellungsKopf : CachePersistent
    {

        #region ClassMethods
        
        /// <summary>
        /// Runs the server class method GetGebindeMwstFWByBestClass for the object id Oid and
        /// returns its decimal result, which can be null because the return type is
        /// Nullable&lt;Decimal&gt;.
        /// </summary>
        public static System.Nullable<System.Decimal> GetGebindeMwstFWByBestClass(CacheConnection conn, string Oid)
        {
            // The whole exchange runs inside a lock on conn. Two threads calling these methods
            // with the same connection object therefore cannot interleave the assembly setting,
            // the signature setup, the call and the cleanup.
            lock(conn){
                // This is assigned on every call rather than once. The value seen by the call
                // below is then the one set here under the lock, whatever earlier users of the
                // connection left in it.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature object carries the declared return type and the arguments into the
                // call, and the return value back out. It is reset in the finally block below.
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    // The cast in the return statement relies on this declaration. Across this
                    // file tDecimal pairs with CacheDecimalReturnValue, tString with
                    // CacheStringReturnValue, tInt with CacheIntReturnValue, tDate with
                    // CacheDateReturnValue and tList with CacheSysListReturnValue.
                    mtdsig.SetReturnType(conn, ClientTypeId.tDecimal);
                    // Arguments are positional, so the order of Add calls must match the server
                    // method's parameter order. Every Add in this file passes the same false flag.
                    mtdsig.Add(Oid, false);
            
                    // The method name string is the only link between this proxy and the server
                    // method it runs. It must match the server side exactly, because the compiler
                    // cannot check it.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebindeMwstFWByBestClass", mtdsig);
            
                    // A C# return expression is evaluated before the finally block runs. The value
                    // is therefore copied out of the signature before Clear resets it.
                    return((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    // This runs even when the call or the cast throws, so the signature does not
                    // keep this call's return type and argument.
                    mtdsig.Clear();
                    // PostProcessing follows Clear on every exit path, whether the method returns
                    // normally or throws.
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Same steps as GetGebindeMwstFWByBestClass, but it calls the server method
        /// GetGebindeSaldoByBestClass with Oid as the only argument. The nullable decimal result is
        /// passed straight through.
        /// </summary>
        public static System.Nullable<System.Decimal> GetGebindeSaldoByBestClass(CacheConnection conn, string Oid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tDecimal);
                    mtdsig.Add(Oid, false);
            
                    // Only this name string differs from the method above. Copying the block
                    // without changing it would silently call the wrong server method.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebindeSaldoByBestClass", mtdsig);
            
                    return((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Calls GetGebindeSaldoFWByBestClass on the server for Oid and returns its nullable
        /// decimal. Apart from the method name it matches the two methods above, so a change to the
        /// call pattern has to be repeated in each copy.
        /// </summary>
        public static System.Nullable<System.Decimal> GetGebindeSaldoFWByBestClass(CacheConnection conn, string Oid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tDecimal);
                    mtdsig.Add(Oid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebindeSaldoFWByBestClass", mtdsig);
            
                    return((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Returns the string produced by the server method GetGetreideAnnahmeOid, passing BestOid
        /// as its only argument. A null result from CacheStringReturnValue reaches the caller
        /// unchanged.
        /// </summary>
        public static System.String GetGetreideAnnahmeOid(CacheConnection conn, string BestOid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    // tString here goes with the CacheStringReturnValue cast in the return
                    // statement. Changing one without the other breaks the cast.
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(BestOid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGetreideAnnahmeOid", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Calls GetGewichtBruttoClass on the server with Oid and returns its nullable decimal. The
        /// structure is identical to the other single-Oid decimal lookups in this region.
        /// </summary>
        public static System.Nullable<System.Decimal> GetGewichtBruttoClass(CacheConnection conn, string Oid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tDecimal);
                    mtdsig.Add(Oid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGewichtBruttoClass", mtdsig);
            
                    return((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Calls GetGewichtForAbzugClass on the server for Oid. Like its neighbours it declares
        /// tDecimal and reads CacheDecimalReturnValue.
        /// </summary>
        public static System.Nullable<System.Decimal> GetGewichtForAbzugClass(CacheConnection conn, string Oid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tDecimal);
                    mtdsig.Add(Oid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGewichtForAbzugClass", mtdsig);
            
                    return((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Unlike its neighbours this method takes no Oid. It sends a nullable Int64 AbrechnungsNr
        /// followed by the string Mandant, and the server receives them in that order.
        /// </summary>
        public static System.Nullable<System.Decimal> GetGewichtForAbzugSRClass(CacheConnection conn, System.Nullable<System.Int64> AbrechnungsNr, string Mandant)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tDecimal);
                    // AbrechnungsNr is handed to Add without a HasValue check, so a caller may
                    // pass null here.
                    mtdsig.Add(AbrechnungsNr, false);
                    mtdsig.Add(Mandant, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGewichtForAbzugSRClass", mtdsig);
            
                    return((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Calls GetGewichtNettoClass on the server with Oid and returns its nullable decimal.
        /// </summary>
        public static System.Nullable<System.Decimal> GetGewichtNettoClass(CacheConnection conn, string Oid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tDecimal);
                    mtdsig.Add(Oid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGewichtNettoClass", mtdsig);
            
                    return((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Calls GetGewichtTaraClass on the server with Oid. It is the last of the decimal weight
        /// lookups and follows the same pattern.
        /// </summary>
        public static System.Nullable<System.Decimal> GetGewichtTaraClass(CacheConnection conn, string Oid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tDecimal);
                    mtdsig.Add(Oid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGewichtTaraClass", mtdsig);
            
                    return((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Returns a string id for MandantOid and AbrechnungsNr. The mandant argument comes first
        /// here, the reverse of GetGewichtForAbzugSRClass, so the two cannot share an argument
        /// list.
        /// </summary>
        public static System.String GetIdByAbrechnungsNr(CacheConnection conn, string MandantOid, System.Nullable<System.Int64> AbrechnungsNr)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false);
                    mtdsig.Add(AbrechnungsNr, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAbrechnungsNr", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Sends three positional arguments: AnnahmeDatum as a date, then AdressOid, then Status.
        /// It returns the server's string result.
        /// </summary>
        public static System.String GetIdByAdresseAnDatumStatus(CacheConnection conn, CacheDate AnnahmeDatum, string AdressOid, System.Nullable<System.Int64> Status)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    // Dates are added with an explicit tDate type id. String and integer arguments
                    // in this file are added by value alone.
                    mtdsig.Add(AnnahmeDatum, ClientTypeId.tDate, false);
                    mtdsig.Add(AdressOid, false);
                    mtdsig.Add(Status, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAdresseAnDatumStatus", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Works like GetIdByAdresseAnDatumStatus but adds BestDatum before AnnahmeDatum, for four
        /// positional arguments. Swapping the two CacheDate parameters at a call site would still
        /// compile but would send the dates in each other's positions.
        /// </summary>
        public static System.String GetIdByAdresseBeDatumStatus(CacheConnection conn, CacheDate BestDatum, CacheDate AnnahmeDatum, string AdressOid, System.Nullable<System.Int64> Status)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    // BestDatum goes first and AnnahmeDatum second, both typed as tDate.
                    mtdsig.Add(BestDatum, ClientTypeId.tDate, false);
                    mtdsig.Add(AnnahmeDatum, ClientTypeId.tDate, false);
                    mtdsig.Add(AdressOid, false);
                    mtdsig.Add(Status, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAdresseBeDatumStatus", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Sends MandantOid and then the Int64 parameter AnanhmeNr to the server method
        /// GetIdByAnnahmeNr, and returns its string result.
        /// </summary>
        public static System.String GetIdByAnnahmeNr(CacheConnection conn, string MandantOid, System.Nullable<System.Int64> AnanhmeNr)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false);
                    mtdsig.Add(AnanhmeNr, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAnnahmeNr", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Sends MandantOid and BestNr, in that order, to GetIdByBestellungsNr and returns its
        /// string result.
        /// </summary>
        public static System.String GetIdByBestellungsNr(CacheConnection conn, string MandantOid, System.Nullable<System.Int64> BestNr)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false);
                    mtdsig.Add(BestNr, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByBestellungsNr", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// The only number-style lookup here whose number argument is a string. KommissionsNr is
        /// sent as System.String after MandantOid.
        /// </summary>
        public static System.String GetIdByKommissionsNr(CacheConnection conn, string MandantOid, System.String KommissionsNr)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false);
                    mtdsig.Add(KommissionsNr, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKommissionsNr", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// The argument order is KrediOid, then Datum. Unlike the other date-taking methods, the
        /// date comes last.
        /// </summary>
        public static System.String GetIdByKrediDatumClass(CacheConnection conn, string KrediOid, CacheDate Datum)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(KrediOid, false);
                    // Datum is again typed explicitly as tDate.
                    mtdsig.Add(Datum, ClientTypeId.tDate, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKrediDatumClass", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Sends MandantOid alone to GetLastBestellungsOid and returns the string it yields.
        /// </summary>
        public static System.String GetLastBestellungsOid(CacheConnection conn, string MandantOid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastBestellungsOid", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Sends AdrOid alone to GetLastIDByAdrClass and returns the string it yields.
        /// </summary>
        public static System.String GetLastIDByAdrClass(CacheConnection conn, string AdrOid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(AdrOid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastIDByAdrClass", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// One of several string getters that send MandantOid alone and differ only in the server
        /// method they call. This one calls GetMandEMail.
        /// </summary>
        public static System.String GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Calls GetMandKurzname with MandantOid and returns its string.
        /// </summary>
        public static System.String GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Calls GetMandName with MandantOid and returns its string.
        /// </summary>
        public static System.String GetMandName(CacheConnection conn, string MandantOid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Calls GetMandOrt with MandantOid and returns its string.
        /// </summary>
        public static System.String GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Calls GetMandPlz with MandantOid and returns its string. The result is read as a string,
        /// not a number.
        /// </summary>
        public static System.String GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Calls GetMandStrasse with MandantOid and returns its string.
        /// </summary>
        public static System.String GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Calls GetMandTelefon with MandantOid and returns its string.
        /// </summary>
        public static System.String GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Calls the separate server method GetMandTelefon2. It is not an overload of
        /// GetMandTelefon, only a second name with the same single argument.
        /// </summary>
        public static System.String GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdsig);
            
                    return((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Returns a DBCore.Mandant proxy instead of a scalar. The server method GetMandant is
        /// called with MandantOid, and its object result is converted to the Mandant type.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    // The return type is declared by CLR type here rather than by a ClientTypeId.
                    // That is what lets the result be read as an object return value.
                    mtdsig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdsig.Add(MandantOid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdsig);
            
                    // There are two casts: the return value to CacheObjReturnValue, then its Value
                    // to DBCore.Mandant. Either throws InvalidCastException on a mismatched type,
                    // while a null Value passes through the second cast as null.
                    return((DBCore.Mandant)((CacheObjReturnValue)mtdsig.ReturnValue).Value);
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// The signature declares tInt, but the C# result is a nullable Int64 read through
        /// CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(MandantOid, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdsig);
            
                    return((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        /// <summary>
        /// Returns a CacheDate for mandantOid and journalnummer, sent in that order. It declares
        /// tDate and reads the result through CacheDateReturnValue.
        /// </summary>
        public static CacheDate GetMaxAbrechnungsdatumByJnr(CacheConnection conn, string mandantOid, System.Nullable<System.Int64> journalnummer)
        {
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tDate);
                    mtdsig.Add(mandantOid, false);
                    mtdsig.Add(journalnummer, false);
            
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMaxAbrechnungsdatumByJnr", mtdsig);
            
                    return((CacheDateReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
         }

        #endregion

        #region InstanceMethods
        
        /// <summary>
        /// Instance call: runs GetMwstBetrageAsList on the server object this proxy stands for and
        /// returns the CacheSysList it produces. It takes no arguments.
        /// </summary>
        public virtual CacheSysList GetMwstBetrageAsList()
        {
            // This locks base.Connection, the connection held by this object, rather than a
            // connection passed in as the static methods do.
            lock(base.Connection) {
                // AssertIsConnected is called before anything is set on the connection or a
                // signature is obtained.
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    // tList goes with the CacheSysListReturnValue cast in the return statement.
                    mtdsig.SetReturnType(base.Connection, ClientTypeId.tList);
                    // RunMethodS targets this object's server instance, so no class name is
                    // passed, unlike the CacheObject.RunClassMethodS calls above.
                    base.RunMethodS("GetMwstBetrageAsList", mtdsig);
                    return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    // The same cleanup order as the static methods: clear the signature, then
                    // post-process, on success or failure.
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as GetMwstBetrageAsList but calls the server instance method
        /// GetMwstBetrageExklAsList.
        /// </summary>
        public virtual CacheSysList GetMwstBetrageExklAsList()
        {
            lock(base.Connection) {
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(base.Connection, ClientTypeId.tList);
                    base.RunMethodS("GetMwstBetrageExklAsList", mtdsig);
                    return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Three overloads share the server method name GetMwstBezAsList and differ only in how
        /// many arguments they send. This one sends none, the next sends MandOid, and the last
        /// sends MandOid and Lang.
        /// </summary>
        public virtual CacheSysList GetMwstBezAsList()
        {
            lock(base.Connection) {
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(base.Connection, ClientTypeId.tList);
                    base.RunMethodS("GetMwstBezAsList", mtdsig);
                    return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        public virtual CacheSysList GetMwstBezAsList(System.String MandOid)
        {
            lock(base.Connection) {
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(base.Connection, ClientTypeId.tList);
                    // This overload adds MandOid as the single positional argument before the
                    // call.
                    mtdsig.Add(MandOid, false);
                    base.RunMethodS("GetMwstBezAsList", mtdsig);
                    return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The two-argument overload sends MandOid first and Lang second, so the server receives
        /// the language in the second position.
        /// </summary>
        public virtual CacheSysList GetMwstBezAsList(System.String MandOid, System.String Lang)
        {
            lock(base.Connection) {
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(base.Connection, ClientTypeId.tList);
                    mtdsig.Add(MandOid, false);
                    mtdsig.Add(Lang, false);
                    base.RunMethodS("GetMwstBezAsList", mtdsig);
                    return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    // The signature is cleared even if the call throws. Otherwise it would still
                    // hold both arguments of this call.
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        #endregion

    }

}
