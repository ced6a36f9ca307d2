/*
 * Exposes class methods of the server class named by ServerClassName as static C# methods, each
 * making one remote call over a CacheConnection. Every method follows the same sequence: lock the
 * connection, take its method signature object, declare the return type, add the arguments in the
 * server's parameter order, run the class method by name, cast the typed return value, then clear
 * the signature and call PostProcessing. The connection and the signature object it hands out are
 * the shared state, so the lock keeps concurrent callers from mixing their arguments. Overloads
 * with ref parameters copy the server's output back from the signature's argument list before it
 * is cleared.
 */
using System; 
using InterSystems.Data.CacheTypes; 
using InterSystems.Data.CacheClient; 
using CacheMethodSignature = InterSystems.Data.CacheTypes.CacheMethodSignature; 
using DBCore;

namespace ZaldeRia.SD
{
   public partial class Krankenkasse : CachePersistent
   {

      #region Class Methods 
    
      /// <summary>
      /// Sends MandantOid as the only by-value argument to the server method GetMandTelefon and
      /// returns its string result. The return type is declared as tString, which is why the result
      /// can be cast to CacheStringReturnValue below.
      /// </summary>
      public static string GetMandTelefon(CacheConnection conn, string MandantOid)
      {
         // Holding the connection's monitor for the whole call stops another thread from adding
         // its own arguments to the same signature between Add and RunClassMethodS. Monitor locks
         // are reentrant, so a caller that already holds a lock on conn does not deadlock here.
         lock (conn)
         {
            // GeneratedAssembly is a property of the shared connection, so it is set to the
            // running assembly before every call rather than once, in case another caller has set
            // it differently.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature comes from the connection instead of being created locally, which is
            // why it has to be cleared in the finally block before the lock is released.
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // The declared return type decides which ReturnValue class the cast below receives;
               // changing one without the other makes that cast throw InvalidCastException.
               mtdSig.SetReturnType(conn, ClientTypeId.tString);
               // false passes the value by value; the server binds arguments by the order of the
               // Add calls, not by name.
               mtdSig.Add(MandantOid, false);   
               // The method name is a plain string matched on the server, so a spelling change on
               // either side only shows up at run time.
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
               // The return value is read while the lock is still held and before the finally
               // block clears the signature that carries it.
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               // Runs whether the call succeeded or threw, so a failed server call leaves no stale
               // arguments on the signature for the next caller of this connection.
               mtdSig.Clear();
               // PostProcessing comes after Clear in every method here; keep that order when
               // adding methods of the same shape.
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Same call shape as GetMandTelefon, with the same single MandantOid argument and string
      /// result, but invokes the server method GetMandTelefon2; any difference between their
      /// results comes from the server side.
      /// </summary>
      public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tString);
               mtdSig.Add(MandantOid, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Calls the server method GetMandant with MandantOid and returns the result as a
      /// DBCore.Mandant. Declaring the return type with typeof(DBCore.Mandant) instead of a
      /// ClientTypeId makes the result arrive as a CacheObjReturnValue.
      /// </summary>
      public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
               mtdSig.Add(MandantOid, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
               // The cast to DBCore.Mandant throws if the returned object has another type; a null
               // Value casts to null without an exception.
               return (DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Calls the server method GetMandantnr with MandantOid and returns its integer result as
      /// Nullable&lt;long&gt;, read from the CacheIntReturnValue that the tInt return type
      /// produces.
      /// </summary>
      public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tInt);
               mtdSig.Add(MandantOid, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
               return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Passes an address oid string and a CacheDate to the server method
      /// GetNextOidByAbDatumOnAdresse and returns the string it gives back.
      /// </summary>
      public static string GetNextOidByAbDatumOnAdresse(CacheConnection conn, string KrankenkasseAdrOid, CacheDate AbDatum)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tString);
               mtdSig.Add(KrankenkasseAdrOid, false);   
               // The date is added with an explicit tDate client type so it is sent as a date
               // value; it must stay after KrankenkasseAdrOid because the server binds arguments
               // by position.
               mtdSig.Add(AbDatum, ClientTypeId.tDate, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextOidByAbDatumOnAdresse", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Same two-argument call as GetNextOidByAbDatumOnAdresse, with KrankenkasseAdrOid first and
      /// AbDatum second, but it invokes the server method GetOidByAbDatumOnAdresse.
      /// </summary>
      public static string GetOidByAbDatumOnAdresse(CacheConnection conn, string KrankenkasseAdrOid, CacheDate AbDatum)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tString);
               mtdSig.Add(KrankenkasseAdrOid, false);   
               mtdSig.Add(AbDatum, ClientTypeId.tDate, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAbDatumOnAdresse", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Calls the server method IDKEYDelete with K1 and K2 as its first and second arguments and
      /// returns the CacheStatus the server reports; nothing here inspects that status, so the
      /// caller must check it for the outcome.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tStatus makes the result a CacheStatusReturnValue, matching the cast below.
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig.Add(K1, false);   
               mtdSig.Add(K2, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Overload of IDKEYDelete that also sends concurrency; the two-argument overload sends no
      /// third argument at all.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig.Add(K1, false);   
               mtdSig.Add(K2, false);   
               // concurrency goes third, after K1 and K2, since the server matches arguments by
               // position.
               mtdSig.Add(concurrency, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Calls the server method IDKEYExists with K1 and K2 and returns its boolean result as
      /// Nullable&lt;bool&gt;, read from the CacheBooleanReturnValue that tBool produces.
      /// </summary>
      public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tBool);
               mtdSig.Add(K1, false);   
               mtdSig.Add(K2, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
               return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Overload of IDKEYExists that also passes id by reference as a third argument and writes
      /// the value the server leaves in it back into the caller's id.
      /// </summary>
      public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tBool);
               mtdSig.Add(K1, false);   
               mtdSig.Add(K2, false);   
               // true marks this argument as by-reference, which is what makes the server's output
               // readable from Arguments after the call.
               mtdSig.Add(id, true);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
               // Arguments is indexed in Add order: K1 is 0, K2 is 1 and id is 2, so inserting
               // another Add before it would shift this index. id is copied out here, before the
               // finally block clears the signature, and before the return value is read, so the
               // caller's id is already updated even if the cast below throws.
               id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
               return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Calls the server method IDKEYOpen with K1 and K2 and returns the result cast to
      /// Krankenkasse, the class this partial declaration belongs to.
      /// </summary>
      public static Krankenkasse IDKEYOpen(CacheConnection conn, string K1, string K2)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // The return type is the class itself, so the server's object comes back as a
               // CacheObjReturnValue wrapping a Krankenkasse.
               mtdSig.SetReturnType(conn, typeof(Krankenkasse));
               mtdSig.Add(K1, false);   
               mtdSig.Add(K2, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
               return (Krankenkasse)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Same as the two-key IDKEYOpen but adds concurrency as the third by-value argument.
      /// </summary>
      public static Krankenkasse IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, typeof(Krankenkasse));
               mtdSig.Add(K1, false);   
               mtdSig.Add(K2, false);   
               mtdSig.Add(concurrency, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
               return (Krankenkasse)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Widest IDKEYOpen overload: besides K1, K2 and concurrency it passes sc by reference, so
      /// the caller gets the server's status alongside the opened object.
      /// </summary>
      public static Krankenkasse IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref CacheStatus sc)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, typeof(Krankenkasse));
               mtdSig.Add(K1, false);   
               mtdSig.Add(K2, false);   
               mtdSig.Add(concurrency, false);   
               // This Add overload also takes conn; true marks sc as by-reference, so its current
               // value is sent and then replaced by the server's.
               mtdSig.Add(sc, conn, true);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
               // Index 3 is the fourth Add (K1, K2, concurrency, sc). sc is assigned before the
               // return value is cast, so the caller sees the server's status even when that cast
               // throws.
               sc= ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
               return (Krankenkasse)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Sends the string _argument1 to the server method MAlterAbADisplayToLogical and returns its
      /// integer result as Nullable&lt;long&gt;. Letters A through F each have the same three
      /// methods, DisplayToLogical, IsValid and LogicalToDisplay, differing only in the server
      /// method name; G has only the first two.
      /// </summary>
      public static Nullable<long> MAlterAbADisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // tInt pairs with the CacheIntReturnValue cast below; the string argument and
               // integer result are the reverse of the LogicalToDisplay method for the same
               // letter.
               mtdSig.SetReturnType(conn, ClientTypeId.tInt);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbADisplayToLogical", mtdSig);
               return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Runs the server method MAlterAbAIsValid on the string _argument1 and returns the
      /// CacheStatus it produces; the status is not inspected here.
      /// </summary>
      public static CacheStatus MAlterAbAIsValid(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbAIsValid", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Takes a Nullable&lt;long&gt; and returns the server's string, the opposite direction of
      /// MAlterAbADisplayToLogical. Converting a value there and back makes two separate round
      /// trips, each taking the lock on its own, so another thread can use the connection in
      /// between.
      /// </summary>
      public static string MAlterAbALogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tString);
               // _argument1 is a Nullable<long> here, so the Add overload for that type is chosen
               // instead of the string one used by the DisplayToLogical and IsValid methods.
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbALogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Same shape as MAlterAbADisplayToLogical: one string argument, an integer result from the
      /// tInt return type, but it calls the server method MAlterAbBDisplayToLogical.
      /// </summary>
      public static Nullable<long> MAlterAbBDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tInt);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbBDisplayToLogical", mtdSig);
               return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Calls the server method MAlterAbBIsValid with the string _argument1 and returns the
      /// resulting CacheStatus unchanged.
      /// </summary>
      public static CacheStatus MAlterAbBIsValid(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbBIsValid", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Converts a Nullable&lt;long&gt; to a string through the server method
      /// MAlterAbBLogicalToDisplay; the result is read from a CacheStringReturnValue because of the
      /// tString return type.
      /// </summary>
      public static string MAlterAbBLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tString);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbBLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Integer-returning conversion for letter C, calling the server method
      /// MAlterAbCDisplayToLogical with the single string _argument1.
      /// </summary>
      public static Nullable<long> MAlterAbCDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tInt);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbCDisplayToLogical", mtdSig);
               return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Returns the CacheStatus of the server method MAlterAbCIsValid for the string _argument1.
      /// </summary>
      public static CacheStatus MAlterAbCIsValid(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbCIsValid", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// String-returning conversion for letter C, passing the Nullable&lt;long&gt; _argument1 to
      /// the server method MAlterAbCLogicalToDisplay.
      /// </summary>
      public static string MAlterAbCLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tString);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbCLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Sends the string _argument1 to the server method MAlterAbDDisplayToLogical and returns its
      /// integer result as Nullable&lt;long&gt;.
      /// </summary>
      public static Nullable<long> MAlterAbDDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tInt);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbDDisplayToLogical", mtdSig);
               return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Returns the CacheStatus that the server method MAlterAbDIsValid produces for the string
      /// _argument1.
      /// </summary>
      public static CacheStatus MAlterAbDIsValid(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbDIsValid", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Sends the Nullable&lt;long&gt; _argument1 to the server method MAlterAbDLogicalToDisplay
      /// and returns its string result.
      /// </summary>
      public static string MAlterAbDLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tString);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbDLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Integer-returning conversion for letter E through the server method
      /// MAlterAbEDisplayToLogical; like the others, it holds the connection lock for the whole
      /// call.
      /// </summary>
      public static Nullable<long> MAlterAbEDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tInt);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbEDisplayToLogical", mtdSig);
               return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Returns the CacheStatus of the server method MAlterAbEIsValid for the string _argument1.
      /// </summary>
      public static CacheStatus MAlterAbEIsValid(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbEIsValid", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// String-returning conversion for letter E through the server method
      /// MAlterAbELogicalToDisplay, taking a Nullable&lt;long&gt;.
      /// </summary>
      public static string MAlterAbELogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tString);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbELogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Sends the string _argument1 to the server method MAlterAbFDisplayToLogical and returns its
      /// integer result as Nullable&lt;long&gt;.
      /// </summary>
      public static Nullable<long> MAlterAbFDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tInt);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbFDisplayToLogical", mtdSig);
               return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Returns the CacheStatus of the server method MAlterAbFIsValid for the string _argument1.
      /// </summary>
      public static CacheStatus MAlterAbFIsValid(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbFIsValid", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Sends the Nullable&lt;long&gt; _argument1 to the server method MAlterAbFLogicalToDisplay
      /// and returns the string it produces.
      /// </summary>
      public static string MAlterAbFLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tString);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbFLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Integer-returning conversion for letter G through the server method
      /// MAlterAbGDisplayToLogical. G has no LogicalToDisplay method in this class, so the reverse
      /// direction for G has no method here.
      /// </summary>
      public static Nullable<long> MAlterAbGDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tInt);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbGDisplayToLogical", mtdSig);
               return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


    
      /// <summary>
      /// Returns the CacheStatus of the server method MAlterAbGIsValid for the string _argument1;
      /// like every method above, it clears the signature and calls PostProcessing in its finally
      /// block before releasing the lock.
      /// </summary>
      public static CacheStatus MAlterAbGIsValid(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig.Add(_argument1, false);   
               CacheObject.RunClassMethodS(conn, ServerClassName, "MAlterAbGIsValid", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


                

      #endregion 

 
   }
}
