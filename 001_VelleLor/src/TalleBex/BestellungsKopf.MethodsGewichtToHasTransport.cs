/*
 * Gives client code typed access to server-side methods, each wrapper sending its arguments in a
 * remote call named by a string and unpacking one typed result. Every wrapper follows the same
 * steps on a CacheConnection: lock it, set GeneratedAssembly, get a method signature, declare the
 * return type, add the arguments in order, run the named method, cast ReturnValue to the matching
 * return-value class, then clear the signature and call PostProcessing in a finally block. Static
 * wrappers take the connection as a parameter and call RunClassMethodS with ServerClassName. The
 * two instance wrappers use the object's own Connection, check it with AssertIsConnected and call
 * RunMethodS.
 */
namespace TalleBex
{
  using System;
  using System.Data.Common;
  using System.Reflection;

  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class BestellungsKopf : CachePersistent
    {
     /// <summary>
     /// Sends MwstOid and then codeMwst to the server method of the same name and returns its
     /// integer result as a nullable long, so callers should be ready for a result with no value.
     /// GetMwstOidForUrprodAbzug and GetMwstSatzForUrprodAbzug take the same two arguments in the
     /// same order.
     /// </summary>
     public static System.Nullable<long> GetMwstCodeForUrprodAbzug(CacheConnection conn,System.String MwstOid,System.Nullable<long> codeMwst)
     {
        // Locking on the connection keeps other threads from running calls on it while this call's
        // return type, arguments and result are being set up and read. The lock is held until the
        // finally block has cleared the signature and run PostProcessing.
        lock( conn )
        {
            // Assigned under the lock on every call, so the value is in place for this call's
            // remote invocation whatever an earlier caller left there.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature collects the return type and arguments for this one remote call. It is
            // cleared again in the finally block below.
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              // The declared return type must match the cast after the call: tInt goes with
              // CacheIntReturnValue. Changing one without the other makes that cast fail when the
              // result is read.
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tInt );
              // Arguments are positional: the server receives MwstOid first and codeMwst second.
              // Swapping these two Add calls changes what the server computes without any compile
              // error.
              cacheMtdArgs.Add( MwstOid, false );
              cacheMtdArgs.Add( codeMwst, false );
              // Calls the server method by its exact name on the server class; a misspelled name
              // is only noticed at run time. If this throws, the finally block still cleans up.
              RunClassMethodS(conn, ServerClassName, "GetMwstCodeForUrprodAbzug", cacheMtdArgs);
              // The value is read before the finally block runs, because Clear may discard the
              // return value held in the signature.
              System.Nullable<long> val = ( (CacheIntReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              // Runs on both the normal and the failing path, so no return type or arguments from
              // this call are left in the signature.
              cacheMtdArgs.Clear();
              // Runs after Clear and also when the call threw, so every wrapper ends its call on
              // the connection the same way.
              conn.PostProcessing();
            }
        }
    }
      /// <summary>
      /// Instance wrapper with no arguments: it works through this object's own Connection instead
      /// of one passed in. The result is an object list, so the return type is declared with
      /// typeof(CacheListOfObjects) rather than a ClientTypeId.
      /// </summary>
      public virtual CacheListOfObjects  GetMwstCodesAsList()
      {
         // Locks the same connection object that the static wrappers lock when they are passed
         // this Connection, so instance and static calls on it cannot overlap.
         lock( Connection )
         {
              // Checked before any setup, so a disconnected object fails here without touching
              // GeneratedAssembly or the signature.
              AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature cacheMtdArgs = Connection.GetMtdSignature();
              try
              {
                cacheMtdArgs.SetReturnType( Connection, typeof( CacheListOfObjects ) );
                // Unlike RunClassMethodS, this takes neither a connection nor a class name and
                // runs the method on this instance.
                RunMethodS("GetMwstCodesAsList", cacheMtdArgs);
                // Two casts: first to CacheObjReturnValue, then its Value to CacheListOfObjects. A
                // server result of another object type fails the second cast.
                CacheListOfObjects  val = (CacheListOfObjects )((CacheObjReturnValue) cacheMtdArgs.ReturnValue).Value;
                return val;
              }
              finally
              {
                cacheMtdArgs.Clear();
                Connection.PostProcessing();
              }
          }
     }
     /// <summary>
     /// Same two arguments, in the same order, as GetMwstCodeForUrprodAbzug, but declares tString
     /// and reads the result through CacheStringReturnValue. A caller that needs the code, the OID
     /// and the rate makes three separate locked calls.
     /// </summary>
     public static System.String GetMwstOidForUrprodAbzug(CacheConnection conn,System.String MwstOid,System.Nullable<long> codeMwst)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tString );
              cacheMtdArgs.Add( MwstOid, false );
              cacheMtdArgs.Add( codeMwst, false );
              RunClassMethodS(conn, ServerClassName, "GetMwstOidForUrprodAbzug", cacheMtdArgs);
              System.String val = ( (CacheStringReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
      /// <summary>
      /// Instance counterpart to GetMwstCodesAsList. It declares ClientTypeId.tList, so the result
      /// comes back as a CacheSysList through CacheSysListReturnValue instead of as a list of
      /// objects.
      /// </summary>
      public virtual CacheSysList  GetMwstSaetzeAsList()
      {
         lock( Connection )
         {
              AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature cacheMtdArgs = Connection.GetMtdSignature();
              try
              {
                cacheMtdArgs.SetReturnType( Connection, ClientTypeId.tList );
                RunMethodS("GetMwstSaetzeAsList", cacheMtdArgs);
                CacheSysList val = ( (CacheSysListReturnValue)cacheMtdArgs.ReturnValue ).Value;
                return val;
              }
              finally
              {
                cacheMtdArgs.Clear();
                Connection.PostProcessing();
              }
          }
     }
     /// <summary>
     /// Declares tDecimal and reads through CacheDecimalReturnValue. Unlike the double used by the
     /// Gewicht conversions below, decimal holds decimal fractions such as 0.1 exactly.
     /// </summary>
     public static System.Nullable<decimal> GetMwstSatzForUrprodAbzug(CacheConnection conn,System.String MwstOid,System.Nullable<long> codeMwst)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tDecimal );
              cacheMtdArgs.Add( MwstOid, false );
              cacheMtdArgs.Add( codeMwst, false );
              RunClassMethodS(conn, ServerClassName, "GetMwstSatzForUrprodAbzug", cacheMtdArgs);
              System.Nullable<decimal> val = ( (CacheDecimalReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Takes only MandantOid and returns the server's integer as a nullable long.
     /// GetNextAnnahmeNr, GetNextBestellungsNr and GetNextVerbuchungJnr have the same shape and
     /// differ only in the server method they name.
     /// </summary>
     public static System.Nullable<long> GetNextAbrechnungsNr(CacheConnection conn,System.String MandantOid)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tInt );
              cacheMtdArgs.Add( MandantOid, false );
              RunClassMethodS(conn, ServerClassName, "GetNextAbrechnungsNr", cacheMtdArgs);
              System.Nullable<long> val = ( (CacheIntReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Same shape as GetNextAbrechnungsNr: one MandantOid in, a nullable long out, but it names
     /// GetNextAnnahmeNr on the server.
     /// </summary>
     public static System.Nullable<long> GetNextAnnahmeNr(CacheConnection conn,System.String MandantOid)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tInt );
              cacheMtdArgs.Add( MandantOid, false );
              RunClassMethodS(conn, ServerClassName, "GetNextAnnahmeNr", cacheMtdArgs);
              System.Nullable<long> val = ( (CacheIntReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Same shape as GetNextAbrechnungsNr, but it names GetNextBestellungsNr on the server.
     /// </summary>
     public static System.Nullable<long> GetNextBestellungsNr(CacheConnection conn,System.String MandantOid)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tInt );
              cacheMtdArgs.Add( MandantOid, false );
              RunClassMethodS(conn, ServerClassName, "GetNextBestellungsNr", cacheMtdArgs);
              System.Nullable<long> val = ( (CacheIntReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Keyed by BestOid instead of MandantOid. It is the only one of the GetNext wrappers with
     /// that single argument.
     /// </summary>
     public static System.Nullable<long> GetNextTeilAnnahmeNrByBest(CacheConnection conn,System.String BestOid)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tInt );
              cacheMtdArgs.Add( BestOid, false );
              RunClassMethodS(conn, ServerClassName, "GetNextTeilAnnahmeNrByBest", cacheMtdArgs);
              System.Nullable<long> val = ( (CacheIntReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Sends MandantOid and then BestllungsNr. The nullable number is added even when it has no
     /// value, so the server always receives two arguments.
     /// </summary>
     public static System.Nullable<long> GetNextTeillieferNr(CacheConnection conn,System.String MandantOid,System.Nullable<long> BestllungsNr)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tInt );
              cacheMtdArgs.Add( MandantOid, false );
              cacheMtdArgs.Add( BestllungsNr, false );
              RunClassMethodS(conn, ServerClassName, "GetNextTeillieferNr", cacheMtdArgs);
              System.Nullable<long> val = ( (CacheIntReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Same shape as GetNextAbrechnungsNr, but it names GetNextVerbuchungJnr on the server.
     /// </summary>
     public static System.Nullable<long> GetNextVerbuchungJnr(CacheConnection conn,System.String MandantOid)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tInt );
              cacheMtdArgs.Add( MandantOid, false );
              RunClassMethodS(conn, ServerClassName, "GetNextVerbuchungJnr", cacheMtdArgs);
              System.Nullable<long> val = ( (CacheIntReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Three positional arguments in a fixed order. For example, MandantOid "M", ChargenNr 17 and
     /// Jahr 5 reach the server as ("M", 17, 5). The result is a string read through
     /// CacheStringReturnValue.
     /// </summary>
     public static System.String GetOidByChargenNrJahr(CacheConnection conn,System.String MandantOid,System.Nullable<long> ChargenNr,System.Nullable<long> Jahr)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tString );
              cacheMtdArgs.Add( MandantOid, false );
              cacheMtdArgs.Add( ChargenNr, false );
              cacheMtdArgs.Add( Jahr, false );
              RunClassMethodS(conn, ServerClassName, "GetOidByChargenNrJahr", cacheMtdArgs);
              System.String val = ( (CacheStringReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// One AdrOid in and a string out through tString and CacheStringReturnValue.
     /// </summary>
     public static System.String GetPreLastIDByAdrClass(CacheConnection conn,System.String AdrOid)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tString );
              cacheMtdArgs.Add( AdrOid, false );
              RunClassMethodS(conn, ServerClassName, "GetPreLastIDByAdrClass", cacheMtdArgs);
              System.String val = ( (CacheStringReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Order matters here: RgNr is added first and MandantOid second, the reverse of the wrappers
     /// above that lead with MandantOid. Keep this sequence when editing, or the server receives
     /// the arguments swapped. The result is a nullable decimal.
     /// </summary>
     public static System.Nullable<decimal> GetTotalMitGebindeByArNr(CacheConnection conn,System.Nullable<long> RgNr,System.String MandantOid)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tDecimal );
              cacheMtdArgs.Add( RgNr, false );
              cacheMtdArgs.Add( MandantOid, false );
              RunClassMethodS(conn, ServerClassName, "GetTotalMitGebindeByArNr", cacheMtdArgs);
              System.Nullable<decimal> val = ( (CacheDecimalReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// One Oid in and a nullable decimal out through tDecimal and CacheDecimalReturnValue.
     /// </summary>
     public static System.Nullable<decimal> GetWarenaufwandByBestClass(CacheConnection conn,System.String  Oid)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tDecimal );
              cacheMtdArgs.Add( Oid, false );
              RunClassMethodS(conn, ServerClassName, "GetWarenaufwandByBestClass", cacheMtdArgs);
              System.Nullable<decimal> val = ( (CacheDecimalReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// First of three groups, Brutto, Netto and Tara, each with three conversions.
     /// DisplayToLogical sends a string and returns a nullable double via tDouble. IsValid sends a
     /// string and returns a CacheStatus. LogicalToDisplay sends a nullable double and returns a
     /// string. Turning a string into a double and back therefore takes two separate locked calls.
     /// </summary>
     public static System.Nullable<double> GewichtBruttoDisplayToLogical(CacheConnection conn,System.String _argument1)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tDouble );
              cacheMtdArgs.Add( _argument1, false );
              RunClassMethodS(conn, ServerClassName, "GewichtBruttoDisplayToLogical", cacheMtdArgs);
              System.Nullable<double> val = ( (CacheDoubleReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// The result of the check comes back as a CacheStatus for the caller to inspect. This wrapper
     /// does not act on it. tStatus goes with CacheStatusReturnValue.
     /// </summary>
     public static CacheStatus GewichtBruttoIsValid(CacheConnection conn,System.String _argument1)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tStatus );
              cacheMtdArgs.Add( _argument1, false );
              RunClassMethodS(conn, ServerClassName, "GewichtBruttoIsValid", cacheMtdArgs);
              CacheStatus val = ( (CacheStatusReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// The nullable double is added even when it has no value, and the display string comes back
     /// through CacheStringReturnValue.
     /// </summary>
     public static System.String GewichtBruttoLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tString );
              cacheMtdArgs.Add( _argument1, false );
              RunClassMethodS(conn, ServerClassName, "GewichtBruttoLogicalToDisplay", cacheMtdArgs);
              System.String val = ( (CacheStringReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Netto counterpart of GewichtBruttoDisplayToLogical: a string in and a nullable double out,
     /// naming GewichtNettoDisplayToLogical on the server.
     /// </summary>
     public static System.Nullable<double> GewichtNettoDisplayToLogical(CacheConnection conn,System.String _argument1)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tDouble );
              cacheMtdArgs.Add( _argument1, false );
              RunClassMethodS(conn, ServerClassName, "GewichtNettoDisplayToLogical", cacheMtdArgs);
              System.Nullable<double> val = ( (CacheDoubleReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Netto counterpart of GewichtBruttoIsValid: a string in and a CacheStatus out for the caller
     /// to inspect.
     /// </summary>
     public static CacheStatus GewichtNettoIsValid(CacheConnection conn,System.String _argument1)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tStatus );
              cacheMtdArgs.Add( _argument1, false );
              RunClassMethodS(conn, ServerClassName, "GewichtNettoIsValid", cacheMtdArgs);
              CacheStatus val = ( (CacheStatusReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Netto counterpart of GewichtBruttoLogicalToDisplay: a nullable double in and a string out.
     /// </summary>
     public static System.String GewichtNettoLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tString );
              cacheMtdArgs.Add( _argument1, false );
              RunClassMethodS(conn, ServerClassName, "GewichtNettoLogicalToDisplay", cacheMtdArgs);
              System.String val = ( (CacheStringReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Tara counterpart of GewichtBruttoDisplayToLogical: a string in and a nullable double out
     /// via tDouble.
     /// </summary>
     public static System.Nullable<double> GewichtTaraDisplayToLogical(CacheConnection conn,System.String _argument1)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tDouble );
              cacheMtdArgs.Add( _argument1, false );
              RunClassMethodS(conn, ServerClassName, "GewichtTaraDisplayToLogical", cacheMtdArgs);
              System.Nullable<double> val = ( (CacheDoubleReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Tara counterpart of GewichtBruttoIsValid: a string in and a CacheStatus out.
     /// </summary>
     public static CacheStatus GewichtTaraIsValid(CacheConnection conn,System.String _argument1)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tStatus );
              cacheMtdArgs.Add( _argument1, false );
              RunClassMethodS(conn, ServerClassName, "GewichtTaraIsValid", cacheMtdArgs);
              CacheStatus val = ( (CacheStatusReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Tara counterpart of GewichtBruttoLogicalToDisplay: a nullable double in and a string out
     /// via tString.
     /// </summary>
     public static System.String GewichtTaraLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tString );
              cacheMtdArgs.Add( _argument1, false );
              RunClassMethodS(conn, ServerClassName, "GewichtTaraLogicalToDisplay", cacheMtdArgs);
              System.String val = ( (CacheStringReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Declares tBool and reads through CacheBooleanReturnValue. The nullable bool keeps "no
     /// value" apart from false, and in C# a test such as result == true treats no value like
     /// false.
     /// </summary>
     public static System.Nullable<bool> HasArtikelPositions(CacheConnection conn,System.String BestOid)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tBool );
              cacheMtdArgs.Add( BestOid, false );
              RunClassMethodS(conn, ServerClassName, "HasArtikelPositions", cacheMtdArgs);
              System.Nullable<bool> val = ( (CacheBooleanReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Display-to-logical for a boolean: a string in and a nullable bool out via tBool, the same
     /// pattern as the Gewicht conversions with a different result type.
     /// </summary>
     public static System.Nullable<bool> HasDivKostenBetragDisplayToLogical(CacheConnection conn,System.String _argument1)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tBool );
              cacheMtdArgs.Add( _argument1, false );
              RunClassMethodS(conn, ServerClassName, "HasDivKostenBetragDisplayToLogical", cacheMtdArgs);
              System.Nullable<bool> val = ( (CacheBooleanReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Overload with no value argument. It names the same server method as the one-argument
     /// overload below, so the server receives zero arguments here and one there. The overload the
     /// caller picks decides what the server gets.
     /// </summary>
     public static CacheStatus HasDivKostenBetragIsValid(CacheConnection conn)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tStatus );
              RunClassMethodS(conn, ServerClassName, "HasDivKostenBetragIsValid", cacheMtdArgs);
              CacheStatus val = ( (CacheStatusReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// One-argument overload: _argument1 is added before the call, so the server method receives
     /// one argument.
     /// </summary>
     public static CacheStatus HasDivKostenBetragIsValid(CacheConnection conn,System.String _argument1)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tStatus );
              cacheMtdArgs.Add( _argument1, false );
              RunClassMethodS(conn, ServerClassName, "HasDivKostenBetragIsValid", cacheMtdArgs);
              CacheStatus val = ( (CacheStatusReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// The reverse of HasDivKostenBetragDisplayToLogical: a nullable bool in and its display
     /// string out via tString. The bool is added even when it has no value.
     /// </summary>
     public static System.String HasDivKostenBetragLogicalToDisplay(CacheConnection conn,System.Nullable<bool> _argument1)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tString );
              cacheMtdArgs.Add( _argument1, false );
              RunClassMethodS(conn, ServerClassName, "HasDivKostenBetragLogicalToDisplay", cacheMtdArgs);
              System.String val = ( (CacheStringReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// One BestOid in and a nullable bool out, the same shape as HasArtikelPositions but naming
     /// HasGetreidePositions on the server.
     /// </summary>
     public static System.Nullable<bool> HasGetreidePositions(CacheConnection conn,System.String BestOid)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tBool );
              cacheMtdArgs.Add( BestOid, false );
              RunClassMethodS(conn, ServerClassName, "HasGetreidePositions", cacheMtdArgs);
              System.Nullable<bool> val = ( (CacheBooleanReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Sends BestOid and then TeillieferNr and returns a nullable bool. The number is added even
     /// when it has no value, so the server always receives two arguments.
     /// </summary>
     public static System.Nullable<bool> HasPositionsByBestTeilAnnahmeNr(CacheConnection conn,System.String BestOid,System.Nullable<long> TeillieferNr)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tBool );
              cacheMtdArgs.Add( BestOid, false );
              cacheMtdArgs.Add( TeillieferNr, false );
              RunClassMethodS(conn, ServerClassName, "HasPositionsByBestTeilAnnahmeNr", cacheMtdArgs);
              System.Nullable<bool> val = ( (CacheBooleanReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Transport counterpart of HasDivKostenBetragDisplayToLogical: a string in and a nullable
     /// bool out via tBool.
     /// </summary>
     public static System.Nullable<bool> HasTransportBetragDisplayToLogical(CacheConnection conn,System.String _argument1)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tBool );
              cacheMtdArgs.Add( _argument1, false );
              RunClassMethodS(conn, ServerClassName, "HasTransportBetragDisplayToLogical", cacheMtdArgs);
              System.Nullable<bool> val = ( (CacheBooleanReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// Overload with no arguments that names the same server method as the one-argument overload
     /// below. As with HasDivKostenBetragIsValid, the overload chosen decides how many arguments
     /// the server receives.
     /// </summary>
     public static CacheStatus HasTransportBetragIsValid(CacheConnection conn)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tStatus );
              RunClassMethodS(conn, ServerClassName, "HasTransportBetragIsValid", cacheMtdArgs);
              CacheStatus val = ( (CacheStatusReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
     /// <summary>
     /// One-argument overload: it adds _argument1 and returns the server's CacheStatus without
     /// acting on it.
     /// </summary>
     public static CacheStatus HasTransportBetragIsValid(CacheConnection conn,System.String _argument1)
     {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdArgs = conn.GetMtdSignature();
            try
            {
              cacheMtdArgs.SetReturnType( conn, ClientTypeId.tStatus );
              cacheMtdArgs.Add( _argument1, false );
              RunClassMethodS(conn, ServerClassName, "HasTransportBetragIsValid", cacheMtdArgs);
              CacheStatus val = ( (CacheStatusReturnValue)cacheMtdArgs.ReturnValue ).Value;
              return val;
            }
            finally
            {
              cacheMtdArgs.Clear();
              conn.PostProcessing();
            }
        }
    }
      } /* class BestellungsKopf */
} /* namespace TalleBex */
