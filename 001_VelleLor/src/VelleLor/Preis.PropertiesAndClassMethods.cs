/*
 * Proxies one server-side persistent class on the client: every property read or write and every
 * class method here becomes a round trip over a CacheConnection, naming the server member by a
 * string. Each member runs the same sequence under a lock on the connection: point the connection
 * at the executing assembly, take a method signature from it, load that signature with a return
 * type or arguments, call GetPropertyS, SetPropertyS or RunClassMethodS, read the typed result,
 * and in a finally block clear the signature and call PostProcessing. Instance properties use the
 * object's own Connection and call AssertIsConnected first. Static methods take the connection as
 * a parameter and dispatch against ServerClassName. No field here caches a value, so every read
 * goes through the server again.
 */
namespace VelleLor
{
   using System;
   using System.Reflection;
   using System.Runtime.CompilerServices;
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient;
   
   public partial class Preis : CachePersistent
   {
      /// <summary>
      /// MaxMarge maps to the server property of the same name as a decimal. Reading and writing
      /// are separate round trips, so a read right after a write fetches the value from the server
      /// again instead of echoing the value just assigned.
      /// </summary>
      public virtual System.Nullable<Decimal> MaxMarge
      {
         get
         {
            // Locking the connection serializes this whole sequence with every other member that
            // locks the same connection object. Without it, two threads could interleave their
            // signature setup and server calls on one connection.
            lock (Connection)
            {
               // Runs inside the lock and before the signature is taken, so the connection check
               // and the call that follows see the same connection state.
               AssertIsConnected();
               // Reassigned on every access, inside the lock, so the value is in place for this
               // call even if other code using the same connection set it to something else.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // The signature object comes from the connection itself. It carries the return type
               // and arguments for this one call and is emptied in the finally block below.
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  // The declared return type has to match the cast two lines down: tDecimal pairs
                  // with CacheDecimalReturnValue. A mismatch would raise an InvalidCastException,
                  // and the finally block would still run.
                  msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                  // The server property is addressed by this string, not by the C# property name.
                  // Renaming the C# property changes nothing on the wire, but editing the string
                  // changes which server property is read.
                  GetPropertyS("MaxMarge", msig);
                  return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
               }
               finally
               {
                  // Clear and PostProcessing sit in finally so they run whether the server call
                  // returns or throws. The value being returned is evaluated in the try block
                  // before this runs, so clearing the signature doesn't affect it.
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         // Writing sends the new value in a separate round trip through the same lock, signature
         // and finally pattern as the getter, with no return type set.
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  // The second argument false marks the value as input only. Compare the class
                  // methods below, where true marks arguments whose changed values are read back
                  // after the call.
                  msig.Add(value,false);
                  SetPropertyS("MaxMarge",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Menge is object-valued. Instead of a ClientTypeId, the return type is given as the proxy
      /// class, and the result arrives as a CacheObjReturnValue whose Value is cast to that class.
      /// </summary>
      public virtual VelleLor.SD.Mengencode Menge
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, typeof(VelleLor.SD.Mengencode));
                  GetPropertyS("Menge", msig);
                  // If the returned object is not a Mengencode, this cast throws
                  // InvalidCastException, and the finally block still clears the signature.
                  return (VelleLor.SD.Mengencode)(((CacheObjReturnValue)msig.ReturnValue).Value);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  // Object values use the Add overload that also takes the connection, with null
                  // in the third position and false again marking an input-only argument.
                  msig.Add(value,Connection,null,false);
                  SetPropertyS("Menge",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// MinMarge follows the same decimal pattern as MaxMarge. The two are read and written
      /// independently, and nothing here compares one with the other.
      /// </summary>
      public virtual System.Nullable<Decimal> MinMarge
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                  GetPropertyS("MinMarge", msig);
                  return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.Add(value,false);
                  SetPropertyS("MinMarge",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Modified travels as a timestamp (tTimeStamp) and comes back through
      /// CacheTimestampReturnValue as a nullable DateTime.
      /// </summary>
      public virtual System.Nullable<DateTime> Modified
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, ClientTypeId.tTimeStamp);
                  GetPropertyS("Modified", msig);
                  return ((CacheTimestampReturnValue)msig.ReturnValue).Value;
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  // The nullable DateTime is passed as given; this setter does no conversion or
                  // check of its own.
                  msig.Add(value,false);
                  SetPropertyS("Modified",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Preislisten is a boolean flag read with tBool and CacheBooleanReturnValue and exposed as a
      /// nullable bool.
      /// </summary>
      public virtual System.Nullable<Boolean> Preislisten
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, ClientTypeId.tBool);
                  GetPropertyS("Preislisten", msig);
                  return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.Add(value,false);
                  SetPropertyS("Preislisten",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Preisstaffel is typed as CacheRelationshipObject, the library's relationship wrapper, not
      /// a generated proxy class. Get and set still use the object-valued path: a typeof return
      /// type, CacheObjReturnValue, and the connection-taking Add overload.
      /// </summary>
      public virtual CacheRelationshipObject Preisstaffel
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  GetPropertyS("Preisstaffel", msig);
                  return ((CacheRelationshipObject)(((CacheObjReturnValue)msig.ReturnValue).Value));
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  // Assigning sends the relationship object through the same object-argument
                  // overload used for the proxy-typed properties.
                  msig.Add(value,Connection,null,false);
                  SetPropertyS("Preisstaffel",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Produktionsart is an object-valued property of type VelleLor.SD.Produktionsart and uses
      /// the same object path as Menge.
      /// </summary>
      public virtual VelleLor.SD.Produktionsart Produktionsart
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, typeof(VelleLor.SD.Produktionsart));
                  GetPropertyS("Produktionsart", msig);
                  return (VelleLor.SD.Produktionsart)(((CacheObjReturnValue)msig.ReturnValue).Value);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.Add(value,Connection,null,false);
                  SetPropertyS("Produktionsart",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Produzent and Zulieferant below both hold DBAdressen.Adresse objects but are separate
      /// server properties, so assigning one leaves the other unchanged.
      /// </summary>
      public virtual DBAdressen.Adresse Produzent
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                  GetPropertyS("Produzent", msig);
                  return (DBAdressen.Adresse)(((CacheObjReturnValue)msig.ReturnValue).Value);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  // The address object is handed over with the connection, the same way as the
                  // other object-valued setters.
                  msig.Add(value,Connection,null,false);
                  SetPropertyS("Produzent",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Qualitaetsklasse is object-valued and cast from CacheObjReturnValue to
      /// VelleLor.SD.Qualitaetsklasse.
      /// </summary>
      public virtual VelleLor.SD.Qualitaetsklasse Qualitaetsklasse
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, typeof(VelleLor.SD.Qualitaetsklasse));
                  GetPropertyS("Qualitaetsklasse", msig);
                  return (VelleLor.SD.Qualitaetsklasse)(((CacheObjReturnValue)msig.ReturnValue).Value);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.Add(value,Connection,null,false);
                  SetPropertyS("Qualitaetsklasse",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// RabattAktiv and RabattProzent are separate server properties. Setting the percentage
      /// doesn't touch the flag, and neither accessor reads the other.
      /// </summary>
      public virtual System.Nullable<Boolean> RabattAktiv
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, ClientTypeId.tBool);
                  GetPropertyS("RabattAktiv", msig);
                  return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.Add(value,false);
                  SetPropertyS("RabattAktiv",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// RabattProzent uses the decimal pattern. The value is sent exactly as given, with no range
      /// check on this side.
      /// </summary>
      public virtual System.Nullable<Decimal> RabattProzent
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                  GetPropertyS("RabattProzent", msig);
                  return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.Add(value,false);
                  SetPropertyS("RabattProzent",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Ruestlinie is object-valued, typed as VelleLor.SD.Ruestlinie, and follows the same path as
      /// the other proxy-typed properties.
      /// </summary>
      public virtual VelleLor.SD.Ruestlinie Ruestlinie
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, typeof(VelleLor.SD.Ruestlinie));
                  GetPropertyS("Ruestlinie", msig);
                  return (VelleLor.SD.Ruestlinie)(((CacheObjReturnValue)msig.ReturnValue).Value);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.Add(value,Connection,null,false);
                  SetPropertyS("Ruestlinie",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Verarbeitungsverlust is a nullable decimal read with tDecimal. Like the other setters, it
      /// passes the value through with no check.
      /// </summary>
      public virtual System.Nullable<Decimal> Verarbeitungsverlust
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                  GetPropertyS("Verarbeitungsverlust", msig);
                  return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.Add(value,false);
                  SetPropertyS("Verarbeitungsverlust",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// VerfalldatumTage uses ClientTypeId.tInt on the wire but is exposed as a nullable long, the
      /// same pairing that Zusatzsortierung and SysIsA use.
      /// </summary>
      public virtual System.Nullable<long> VerfalldatumTage
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, ClientTypeId.tInt);
                  GetPropertyS("VerfalldatumTage", msig);
                  // The CacheIntReturnValue cast must stay in step with tInt above. Changing one
                  // without the other breaks the read at runtime, not at compile time.
                  return ((CacheIntReturnValue)msig.ReturnValue).Value;
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.Add(value,false);
                  SetPropertyS("VerfalldatumTage",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// VerpackungText is the only string property here. tString pairs with
      /// CacheStringReturnValue, and the setter uses the simple two-argument Add like the other
      /// scalar properties.
      /// </summary>
      public virtual string VerpackungText
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, ClientTypeId.tString);
                  GetPropertyS("VerpackungText", msig);
                  return ((CacheStringReturnValue)msig.ReturnValue).Value;
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.Add(value,false);
                  SetPropertyS("VerpackungText",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Zulieferant is an address-valued property distinct from Produzent. It is read and written
      /// through its own server property name.
      /// </summary>
      public virtual DBAdressen.Adresse Zulieferant
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                  GetPropertyS("Zulieferant", msig);
                  return (DBAdressen.Adresse)(((CacheObjReturnValue)msig.ReturnValue).Value);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.Add(value,Connection,null,false);
                  SetPropertyS("Zulieferant",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Zusatzsortierung is an integer on the wire (tInt) exposed as a nullable long.
      /// </summary>
      public virtual System.Nullable<long> Zusatzsortierung
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.SetReturnType(Connection, ClientTypeId.tInt);
                  GetPropertyS("Zusatzsortierung", msig);
                  return ((CacheIntReturnValue)msig.ReturnValue).Value;
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature msig = Connection.GetMtdSignature();
               try
               {
                  msig.Add(value,false);
                  SetPropertyS("Zusatzsortierung",msig);
               }
               finally
               {
                  msig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Runs the server class method %ComposeOid with the id as its only input argument. The
      /// return type is tVoid, so nothing is read back and the method returns nothing to the
      /// caller.
      /// </summary>
      public new static void SysComposeOid( CacheConnection conn,  string @id )
      {
         // Static members have no instance connection, so they lock the connection passed in. They
         // make no AssertIsConnected call, so no connection check happens here.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               msig.SetReturnType(conn, ClientTypeId.tVoid);
               msig.Add(id,false);
               // ServerClassName picks the server class, and the string picks the method on it.
               // The argument list must match that server method's parameter order.
               RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Runs %DeleteExtent and returns its CacheStatus. deletecount and instancecount are
      /// by-reference arguments whose values after the call are copied back into the caller's
      /// variables.
      /// </summary>
      public new static CacheStatus SysDeleteExtent( CacheConnection conn,  System.Nullable<long> concurrency, ref string deletecount, ref string instancecount )
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               msig.Add(concurrency,false);
               // Added with true so their changed values can be read back. Positions follow the
               // order of the Add calls: concurrency at index 0, deletecount at 1 and
               // instancecount at 2.
               msig.Add(deletecount,true);
               msig.Add(instancecount,true);
               RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
               // Reads the output values by position into the ref parameters before returning. If
               // the Add order above changes, these indices must change with it.
               deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
               instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
               // This method doesn't inspect the status. It hands the CacheStatus to the caller,
               // who has to check it for failure.
               return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Same as the overload above, plus pInitializeExtent as a fourth, input-only argument. It
      /// lands at index 3, after the two by-reference ones, so indices 1 and 2 read back below stay
      /// the same.
      /// </summary>
      public new static CacheStatus SysDeleteExtent( CacheConnection conn,  System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent )
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               msig.Add(concurrency,false);
               msig.Add(deletecount,true);
               msig.Add(instancecount,true);
               msig.Add(pInitializeExtent,false);
               RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
               // Output values are copied back only if RunClassMethodS returns normally. If it
               // throws, the caller's ref variables keep their old values.
               deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
               instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
               return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Runs %IsA with the class name string as its only input and returns the integer result as a
      /// nullable long, read through tInt and CacheIntReturnValue.
      /// </summary>
      public new static System.Nullable<long> SysIsA( CacheConnection conn,  string @isclass )
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               msig.SetReturnType(conn, ClientTypeId.tInt);
               msig.Add(isclass,false);
               RunClassMethodS(conn, ServerClassName, "%IsA", msig);
               return ((CacheIntReturnValue)msig.ReturnValue).Value;
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// This overload of %SaveIndices sends an empty argument list and returns the server's status
      /// unchecked.
      /// </summary>
      public new static CacheStatus SysSaveIndices( CacheConnection conn)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
               return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// This overload passes pStartId as a single input-only argument to the same %SaveIndices
      /// method, and returns the status the same way.
      /// </summary>
      public new static CacheStatus SysSaveIndices( CacheConnection conn,  string @pStartId)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               msig.Add(pStartId,false);
               RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
               return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
   }
}
