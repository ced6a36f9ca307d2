/*
 * Forwards calls from .NET to methods of the server-side Preis class over a CacheConnection and
 * hands back the typed results. Static wrappers take the connection as a parameter and call class
 * methods by name through RunClassMethodS with ServerClassName. Instance wrappers use the object's
 * own Connection, call AssertIsConnected first, and run through RunMethodS. Every wrapper holds a
 * lock on the connection for the whole call and follows the same steps: set GeneratedAssembly, get
 * a method signature, declare the return type, add the arguments in server order, run the call and
 * unwrap the typed return value. A finally block then clears the signature and calls
 * PostProcessing. Overloads that share a server method name differ only in how many arguments they
 * send.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace VelleLor
{
    public partial class Preis: CachePersistent
    {
        #region Server Reference
        #endregion
        #region Properties
        #endregion
        #region ClassMethod

        // FixpreisGUDDisplayToLogical(conn, _argument1)
        public static Nullable<bool> FixpreisGUDDisplayToLogical(CacheConnection conn
            , string _argument1)
        {
          // The lock is held for setup, call and cleanup together, so these steps cannot
          // interleave with other code that locks the same connection object. The finally block
          // below also runs inside the lock.
          lock(conn)
          {
            // This is set inside the lock, right before the signature is built. Another thread
            // locking the same connection therefore cannot change it between here and the server
            // call.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                // The declared return type must match the wrapper cast on the result. Here tBool
                // goes with CacheBooleanReturnValue. If the two were changed independently, the
                // cast would throw InvalidCastException, still inside the try, so cleanup would
                // run.
                _sig.SetReturnType(conn, ClientTypeId.tBool);

                // The false flag sends the argument by value. Compare GebindeIndexExists with ref
                // id, which passes true and reads the value back after the call.
                _sig.Add(_argument1, false);

                // The server method is chosen by a name string against ServerClassName. The
                // compiler never checks that name, so a mismatch with the server only shows up at
                // run time.
                CacheObject.RunClassMethodS(conn, ServerClassName, "FixpreisGUDDisplayToLogical", _sig);

                // The result is handed back as a Nullable<bool> and passed on unchanged. No
                // default is substituted here.
                return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                // This runs whether the call succeeded or threw, including when the cast above
                // fails. The signature is cleared and PostProcessing reached on both paths.
                _sig.Clear();
                // In every wrapper in this file this call comes after Clear. Keep that order when
                // adding wrappers.
                conn.PostProcessing();
            }
          }
        }

        // FixpreisGUDIsValid(conn)
        public static CacheStatus FixpreisGUDIsValid(CacheConnection conn)
        {
          // This overload sends no arguments. The overload below sends one string under the same
          // server method name, so the server sees a different argument count.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                // tStatus pairs with CacheStatusReturnValue. The CacheStatus is returned without
                // being inspected here, so checking it is up to the caller.
                _sig.SetReturnType(conn, ClientTypeId.tStatus);


                // With no Add calls, the signature carries only the return type.
                CacheObject.RunClassMethodS(conn, ServerClassName, "FixpreisGUDIsValid", _sig);

                return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // FixpreisGUDIsValid(conn, _argument1)
        public static CacheStatus FixpreisGUDIsValid(CacheConnection conn
            , string _argument1)
        {
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, ClientTypeId.tStatus);

                // This single string is the only difference from the no-argument overload above.
                _sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "FixpreisGUDIsValid", _sig);

                return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // FixpreisGUDLogicalToDisplay(conn, _argument1)
        public static string FixpreisGUDLogicalToDisplay(CacheConnection conn
            , Nullable<bool> _argument1)
        {
          // Same lock-and-cleanup pattern as FixpreisGUDDisplayToLogical, but the types run the
          // other way: a Nullable<bool> goes in and a string comes out.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                // tString pairs with the CacheStringReturnValue cast below.
                _sig.SetReturnType(conn, ClientTypeId.tString);

                // A null _argument1 is handed to Add as is. No default is filled in on the client
                // side.
                _sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "FixpreisGUDLogicalToDisplay", _sig);

                return ((CacheStringReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }
        #endregion
        #region Methods

        // GebindeGetObject()
        public virtual byte[] GebindeGetObject()
        {
          // Instance wrappers lock this object's Connection rather than a connection passed in by
          // the caller.
          lock(Connection)
          {
            // This check runs inside the lock but before the try. A disconnected object fails
            // here, the finally block is never entered, and Clear and PostProcessing are not
            // called.
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = Connection.GetMtdSignature();
            try
            {
                // tBinary pairs with CacheBinaryReturnValue, so the result comes back as a byte
                // array.
                _sig.SetReturnType(Connection, ClientTypeId.tBinary);


                // RunMethodS runs the method on this object. The static wrappers instead name
                // ServerClassName explicitly.
                RunMethodS("GebindeGetObject", _sig);

                return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                Connection.PostProcessing();
            }
          }
        }

        // GebindeGetObject(force)
        public virtual byte[] GebindeGetObject(Nullable<long> force)
        {
          // Same server method as the parameterless overload, but with force added as its one
          // argument.
          lock(Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = Connection.GetMtdSignature();
            try
            {
                _sig.SetReturnType(Connection, ClientTypeId.tBinary);

                // force is a Nullable<long> sent by value. A null is handed to Add unchanged.
                _sig.Add(force, false);

                RunMethodS("GebindeGetObject", _sig);

                return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                Connection.PostProcessing();
            }
          }
        }

        // GebindeGetObjectId()
        public virtual string GebindeGetObjectId()
        {
          // Same flow as GebindeGetObject, but declared with a string return instead of binary.
          lock(Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = Connection.GetMtdSignature();
            try
            {
                _sig.SetReturnType(Connection, ClientTypeId.tString);


                // The server method name differs from GebindeGetObject only in its Id suffix. A
                // typo here would reach the other method or fail only at run time.
                RunMethodS("GebindeGetObjectId", _sig);

                return ((CacheStringReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                Connection.PostProcessing();
            }
          }
        }

        // GebindeGetObjectId(force)
        public virtual string GebindeGetObjectId(Nullable<long> force)
        {
          lock(Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = Connection.GetMtdSignature();
            try
            {
                _sig.SetReturnType(Connection, ClientTypeId.tString);

                // Only force is sent. The return type and unwrapping match the parameterless
                // overload.
                _sig.Add(force, false);

                RunMethodS("GebindeGetObjectId", _sig);

                return ((CacheStringReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                Connection.PostProcessing();
            }
          }
        }

        // GebindeIndexExists(conn, K1)
        public static Nullable<bool> GebindeIndexExists(CacheConnection conn
            , VelleLor.SD.Gebinde K1)
        {
          // A static check that sends an object argument rather than a string.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, ClientTypeId.tBool);

                // Unlike string arguments, this Add overload also takes the connection and the
                // declared type VelleLor.SD.Gebinde for the K1 argument.
                _sig.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", _sig);

                return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GebindeIndexExists(conn, K1, id)
        public static Nullable<bool> GebindeIndexExists(CacheConnection conn
            , VelleLor.SD.Gebinde K1, ref string id)
        {
          // Same server method as the overload above, with id added as a by-reference argument.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, ClientTypeId.tBool);

                _sig.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
                // The true flag goes with reading the value back after the call. id sits at index
                // 1 because K1 was added first, which is why Arguments[1] is read below.
                _sig.Add(id, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", _sig);

                // This writes the server's value into the caller's id before the return value is
                // unwrapped. If the return cast then throws, id has already changed. If the server
                // call itself throws, id keeps its old value.
                id = ((CacheStringArgument)_sig.Arguments[1]).Value;
                // The boolean result and the id come back from the same server call, so they
                // describe the same lookup.
                return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GebindeIsValid(conn, value)
        public static CacheStatus GebindeIsValid(CacheConnection conn
            , string value)
        {
          // A static check that takes a plain string.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, ClientTypeId.tStatus);

                // value is the only argument, sent by value.
                _sig.Add(value, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", _sig);

                // The status is returned unchecked, as in the other tStatus wrappers.
                return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GebindeSetObject(newvalue)
        public virtual CacheStatus GebindeSetObject(byte[] newvalue)
        {
          // Takes the same byte[] type that GebindeGetObject returns, and gets a CacheStatus back.
          lock(Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = Connection.GetMtdSignature();
            try
            {
                _sig.SetReturnType(Connection, ClientTypeId.tStatus);

                // The byte array is sent by value. A null array is handed to Add as is.
                _sig.Add(newvalue, false);

                RunMethodS("GebindeSetObject", _sig);

                // Whether the server accepted the bytes shows only in this status. Nothing here
                // throws on an error status.
                return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                Connection.PostProcessing();
            }
          }
        }

        // GebindeSetObjectId(newid)
        public virtual CacheStatus GebindeSetObjectId(string newid)
        {
          // Takes the same string type that GebindeGetObjectId returns.
          lock(Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = Connection.GetMtdSignature();
            try
            {
                _sig.SetReturnType(Connection, ClientTypeId.tStatus);

                // newid is sent by value as the single argument.
                _sig.Add(newid, false);

                RunMethodS("GebindeSetObjectId", _sig);

                return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                Connection.PostProcessing();
            }
          }
        }

        // GetAnzJeGebinde(conn, MandantOid, FibuMandOid, AdressOid, ArtikelOid)
        public static Nullable<decimal> GetAnzJeGebinde(CacheConnection conn
            , string MandantOid, string FibuMandOid, string AdressOid
            , string ArtikelOid)
        {
          // Returns a decimal computed on the server from four ids.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                // tDecimal pairs with CacheDecimalReturnValue, so the result arrives as a
                // Nullable<decimal>.
                _sig.SetReturnType(conn, ClientTypeId.tDecimal);

                // Arguments go in the fixed order mandant, fibu mandant, address, article. Because
                // all four are strings, swapping two would compile and silently send wrong ids.
                // The same order is used by GetGebinde, GetMengeEinheit, both XNetGui lookups and
                // GetPreis.
                _sig.Add(MandantOid, false);
                _sig.Add(FibuMandOid, false);
                _sig.Add(AdressOid, false);
                _sig.Add(ArtikelOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzJeGebinde", _sig);

                return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetBarcode(conn, PreisId, PerDatum, DebiOid)
        public static string GetBarcode(CacheConnection conn
            , string PreisId, CacheDate PerDatum, string DebiOid)
        {
          // Takes a price id, a date and a debtor id, and returns a string.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, ClientTypeId.tString);

                _sig.Add(PreisId, false);
                // Date arguments are added with an explicit tDate type id. String and nullable
                // arguments elsewhere in this file are added without one.
                _sig.Add(PerDatum, ClientTypeId.tDate, false);
                _sig.Add(DebiOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetBarcode", _sig);

                return ((CacheStringReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetDeklaration(Lang)
        public virtual CacheBinaryStream GetDeklaration(string Lang)
        {
          // An instance method whose result is a server object, not a scalar.
          lock(Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = Connection.GetMtdSignature();
            try
            {
                // For object returns, the return type is given as a .NET type rather than a
                // ClientTypeId.
                _sig.SetReturnType(Connection, typeof(CacheBinaryStream));

                _sig.Add(Lang, false);

                RunMethodS("GetDeklaration", _sig);

                // There are two casts: first to the object wrapper, then to CacheBinaryStream.
                // Both are inside the try, so cleanup still runs if either throws.
                return (CacheBinaryStream)((CacheObjReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                Connection.PostProcessing();
            }
          }
        }

        // GetDetailPreisPerDatumXNetGui(conn, MandantOid, FibuMandOid, AdressOid, ArtikelOid, Datum)
        public static Nullable<decimal> GetDetailPreisPerDatumXNetGui(CacheConnection conn
            , string MandantOid, string FibuMandOid, string AdressOid
            , string ArtikelOid, CacheDate Datum)
        {
          // Uses the same four ids as GetAnzJeGebinde, plus a date as the fifth argument.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, ClientTypeId.tDecimal);

                _sig.Add(MandantOid, false);
                _sig.Add(FibuMandOid, false);
                _sig.Add(AdressOid, false);
                _sig.Add(ArtikelOid, false);
                // The date goes last and needs the tDate type id.
                _sig.Add(Datum, ClientTypeId.tDate, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetDetailPreisPerDatumXNetGui", _sig);

                return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetEngrosPreisPerDatumXNetGui(conn, MandantOid, FibuMandOid, AdressOid, ArtikelOid, Datum)
        public static Nullable<decimal> GetEngrosPreisPerDatumXNetGui(CacheConnection conn
            , string MandantOid, string FibuMandOid, string AdressOid
            , string ArtikelOid, CacheDate Datum)
        {
          // Same argument list and return type as GetDetailPreisPerDatumXNetGui. Only the server
          // method name differs.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, ClientTypeId.tDecimal);

                _sig.Add(MandantOid, false);
                _sig.Add(FibuMandOid, false);
                _sig.Add(AdressOid, false);
                _sig.Add(ArtikelOid, false);
                _sig.Add(Datum, ClientTypeId.tDate, false);

                // The name string is the only thing separating this call from the detail-price
                // lookup above.
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetEngrosPreisPerDatumXNetGui", _sig);

                return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetEtikettentext(MandOid, Lang)
        public virtual string GetEtikettentext(string MandOid, string Lang)
        {
          // Instance form. GetEtikettentextClass below is static and sends an explicit myID before
          // the same MandOid and Lang.
          lock(Connection)
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = Connection.GetMtdSignature();
            try
            {
                _sig.SetReturnType(Connection, ClientTypeId.tString);

                // MandOid goes before Lang. Both are strings, so their order is not checked by the
                // compiler.
                _sig.Add(MandOid, false);
                _sig.Add(Lang, false);

                RunMethodS("GetEtikettentext", _sig);

                return ((CacheStringReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                Connection.PostProcessing();
            }
          }
        }

        // GetEtikettentextClass(conn, myID, MandOid, Lang)
        public static string GetEtikettentextClass(CacheConnection conn
            , string myID, string MandOid, string Lang)
        {
          // Static counterpart of GetEtikettentext. The object's id is passed explicitly as the
          // first argument.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, ClientTypeId.tString);

                // myID comes first, then the two arguments in the same order as the instance
                // method.
                _sig.Add(myID, false);
                _sig.Add(MandOid, false);
                _sig.Add(Lang, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetEtikettentextClass", _sig);

                return ((CacheStringReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetFirstPreisByMandant(conn, MandantOid)
        public static string GetFirstPreisByMandant(CacheConnection conn
            , string MandantOid)
        {
          // A single-argument lookup that returns a string.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, ClientTypeId.tString);

                _sig.Add(MandantOid, false);

                // Only MandantOid is sent.
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstPreisByMandant", _sig);

                return ((CacheStringReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetGebinde(conn, MandantOid, FibuMandOid, AdressOid, ArtikelOid)
        public static string GetGebinde(CacheConnection conn
            , string MandantOid, string FibuMandOid, string AdressOid
            , string ArtikelOid)
        {
          // Takes the four ids in the same order as GetAnzJeGebinde, but returns a string.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, ClientTypeId.tString);

                _sig.Add(MandantOid, false);
                _sig.Add(FibuMandOid, false);
                _sig.Add(AdressOid, false);
                _sig.Add(ArtikelOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebinde", _sig);

                return ((CacheStringReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetKundenSpezArtNr(conn, PreisId, PerDatum, DebiOid)
        public static string GetKundenSpezArtNr(CacheConnection conn
            , string PreisId, CacheDate PerDatum, string DebiOid)
        {
          // Same argument list as GetBarcode: price id, tDate, debtor id.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, ClientTypeId.tString);

                _sig.Add(PreisId, false);
                // The date again needs tDate, in the middle position here.
                _sig.Add(PerDatum, ClientTypeId.tDate, false);
                _sig.Add(DebiOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetKundenSpezArtNr", _sig);

                return ((CacheStringReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetMengeEinheit(conn, MandantOid, FibuMandOid, AdressOid, ArtikelOid)
        public static string GetMengeEinheit(CacheConnection conn
            , string MandantOid, string FibuMandOid, string AdressOid
            , string ArtikelOid)
        {
          // Same four-id argument list as GetGebinde. Only the server method name differs.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, ClientTypeId.tString);

                _sig.Add(MandantOid, false);
                _sig.Add(FibuMandOid, false);
                _sig.Add(AdressOid, false);
                _sig.Add(ArtikelOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengeEinheit", _sig);

                return ((CacheStringReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetOidForArtikelbaum(conn, DebitorOid, kundGrpOid, ArtikelOid)
        public static string GetOidForArtikelbaum(CacheConnection conn
            , string DebitorOid, string kundGrpOid, string ArtikelOid)
        {
          // Takes three ids in the order debtor, customer group, article. This order differs from
          // the four-id wrappers above.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, ClientTypeId.tString);

                // The order of these three strings is not checked by the compiler, so it must
                // match the server's parameters.
                _sig.Add(DebitorOid, false);
                _sig.Add(kundGrpOid, false);
                _sig.Add(ArtikelOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidForArtikelbaum", _sig);

                return ((CacheStringReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetPreis(conn, MandantOid, FibuMandOid, AdressOid, ArtikelOid, onlyGroup, onlyKunde)
        public static Preis GetPreis(CacheConnection conn
            , string MandantOid, string FibuMandOid, string AdressOid
            , string ArtikelOid, Nullable<bool> onlyGroup
            , Nullable<bool> onlyKunde)
        {
          // Returns a Preis proxy object rather than a scalar value.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                // typeof(Preis) declares an object return, unwrapped below through
                // CacheObjReturnValue.
                _sig.SetReturnType(conn, typeof(Preis));

                _sig.Add(MandantOid, false);
                _sig.Add(FibuMandOid, false);
                _sig.Add(AdressOid, false);
                _sig.Add(ArtikelOid, false);
                // The two flags follow the four ids. A null is handed to Add unchanged.
                _sig.Add(onlyGroup, false);
                _sig.Add(onlyKunde, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", _sig);

                // The cast throws InvalidCastException if the returned object is not a Preis. It
                // happens inside the try, so cleanup still runs.
                return (Preis)((CacheObjReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetPreis(conn, MandantOid, FibuMandOid, AdressOid, ArtikelOid, onlyGroup, onlyKunde, otherKGOid)
        public static Preis GetPreis(CacheConnection conn
            , string MandantOid, string FibuMandOid, string AdressOid
            , string ArtikelOid, Nullable<bool> onlyGroup
            , Nullable<bool> onlyKunde, string otherKGOid)
        {
          // Same as the six-argument overload, with otherKGOid added at the end.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, typeof(Preis));

                _sig.Add(MandantOid, false);
                _sig.Add(FibuMandOid, false);
                _sig.Add(AdressOid, false);
                _sig.Add(ArtikelOid, false);
                _sig.Add(onlyGroup, false);
                _sig.Add(onlyKunde, false);
                // This goes in the seventh position. The first six match the shorter overload
                // exactly.
                _sig.Add(otherKGOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", _sig);

                return (Preis)((CacheObjReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetPreis(conn, MandantOid, FibuMandOid, AdressOid, ArtikelOid, onlyGroup, onlyKunde, otherKGOid, chkAktiv)
        public static Preis GetPreis(CacheConnection conn
            , string MandantOid, string FibuMandOid, string AdressOid
            , string ArtikelOid, Nullable<bool> onlyGroup
            , Nullable<bool> onlyKunde, string otherKGOid, Nullable<bool> chkAktiv)
        {
          // Each GetPreis overload extends the previous argument list only at the end.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, typeof(Preis));

                _sig.Add(MandantOid, false);
                _sig.Add(FibuMandOid, false);
                _sig.Add(AdressOid, false);
                _sig.Add(ArtikelOid, false);
                _sig.Add(onlyGroup, false);
                _sig.Add(onlyKunde, false);
                _sig.Add(otherKGOid, false);
                // chkAktiv goes in the eighth position, after otherKGOid.
                _sig.Add(chkAktiv, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", _sig);

                return (Preis)((CacheObjReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetPreisForWebEdi(conn, DebiOid, SpezArtikelNr)
        public static Preis GetPreisForWebEdi(CacheConnection conn
            , string DebiOid, string SpezArtikelNr)
        {
          // Looks up a Preis object from a debtor id and a second string.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, typeof(Preis));

                _sig.Add(DebiOid, false);
                // SpezArtikelNr is the second of the two arguments.
                _sig.Add(SpezArtikelNr, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisForWebEdi", _sig);

                return (Preis)((CacheObjReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetPreisForWebEdi(conn, DebiOid, SpezArtikelNr, chkAktiv)
        public static Preis GetPreisForWebEdi(CacheConnection conn
            , string DebiOid, string SpezArtikelNr, Nullable<bool> chkAktiv)
        {
          // Adds chkAktiv as a third argument to the two-argument form.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, typeof(Preis));

                _sig.Add(DebiOid, false);
                _sig.Add(SpezArtikelNr, false);
                // chkAktiv is appended last, so the first two positions stay the same as in the
                // shorter overload.
                _sig.Add(chkAktiv, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisForWebEdi", _sig);

                return (Preis)((CacheObjReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                conn.PostProcessing();
            }
          }
        }

        // GetPreisForWebEdi(conn, DebiOid, SpezArtikelNr, chkAktiv, isEAN)
        public static Preis GetPreisForWebEdi(CacheConnection conn
            , string DebiOid, string SpezArtikelNr, Nullable<bool> chkAktiv
            , Nullable<bool> isEAN)
        {
          // The longest GetPreisForWebEdi form, adding isEAN after chkAktiv.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _sig = conn.GetMtdSignature();
            try
            {
                _sig.SetReturnType(conn, typeof(Preis));

                _sig.Add(DebiOid, false);
                _sig.Add(SpezArtikelNr, false);
                _sig.Add(chkAktiv, false);
                // isEAN is the fourth argument. Passing null sends a null rather than leaving the
                // argument out, so the server receives four arguments either way.
                _sig.Add(isEAN, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisForWebEdi", _sig);

                // Unwrapped and cast to Preis in the same way as the GetPreis overloads.
                return (Preis)((CacheObjReturnValue)_sig.ReturnValue).Value;
            }
            finally
            {
                _sig.Clear();
                // The cleanup order is the same as in every other wrapper in this file: Clear
                // first, then PostProcessing.
                conn.PostProcessing();
            }
          }
        }
        #endregion
    }
}
