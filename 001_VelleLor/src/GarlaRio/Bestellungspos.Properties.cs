/*
 * Exposes the fields of a persisted server-side record as C# properties on a CachePersistent
 * subclass, with every getter and setter reading or writing its value through the shared
 * Connection. Every accessor runs the same sequence: lock Connection with Monitor, assert the
 * object is connected, set Connection.GeneratedAssembly, borrow a CacheMethodSignature from the
 * connection, then either declare a return type and call GetPropertyS or add the value and call
 * SetPropertyS, and finally clear the signature and call PostProcessing before releasing the lock.
 * The class keeps no field of its own, so each get and set goes through the connection. Scalar
 * properties use ClientTypeId return types with the matching return-value wrapper, while linked
 * records are declared with typeof, come back as CacheObjReturnValue and are passed in through the
 * four-argument Add overload.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Threading;
using System.Reflection;


namespace GarlaRio
{
   public partial class Bestellungspos : CachePersistent
   {
      /// <summary>
      /// Decimal property, and the template the other decimal accessors repeat: only the
      /// server-side name string differs between them, so a copied accessor that keeps the wrong
      /// name string silently reads and writes another field.
      /// </summary>
      public virtual decimal? BetragInklMwst
      {
         get
         {
            // Enter is called before the try, so if acquiring the lock throws, the finally never
            // calls Monitor.Exit on a lock this thread does not hold, which would raise
            // SynchronizationLockException.
            Monitor.Enter(Connection);
            try
            {
               // The connection check runs inside the lock; if it throws, the outer finally still
               // releases the lock and no signature has been borrowed yet, so there is nothing to
               // clear.
               this.AssertIsConnected();
               // Assigned on every access rather than once, because any other caller holding this
               // Connection may have set a different assembly since; setting it under the lock
               // keeps the value in place until this access finishes.
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // The signature belongs to the connection and is reused across accesses, so it is
               // obtained only after the lock is held and must be cleared by the inner finally on
               // every path, including exceptions.
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // The return type has to be declared before GetPropertyS runs; tDecimal here is
                  // what makes ReturnValue a CacheDecimalReturnValue, so the type id and the cast
                  // on the return line must change together.
                  oSig.SetReturnType(Connection,ClientTypeId.tDecimal);
                  this.GetPropertyS("BetragInklMwst",oSig);
                  // The return expression is evaluated before either finally block runs, so the
                  // value is read out of the signature before Clear empties it; moving the read
                  // below Clear would lose it.
                  return ((CacheDecimalReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  // Clearing first leaves the shared signature empty for the next accessor; it
                  // runs even when GetPropertyS or the cast throws.
                  oSig.Clear();
                  // PostProcessing is called after every get and set, still inside the lock, so
                  // whatever work it does on the connection is not interleaved with another
                  // thread's access.
                  Connection.PostProcessing();
               }
            }
            finally
            {
               // Paired with the Enter at the top of the getter; the outer finally releases the
               // lock after the inner finally has cleared the signature, keeping both cleanup
               // steps under the lock.
               Monitor.Exit(Connection);
            }
         }
         // The setter follows the same lock, assert and assembly steps as the getter, but declares
         // no return type because SetPropertyS gives nothing back to read.
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // The nullable value is added as the only argument of the signature through the
                  // two-argument overload used for scalar types; object-typed properties below use
                  // a different overload.
                  oSig.Add(value,false);
                  // The property is addressed by a literal string, so a mismatch with the
                  // server-side name only shows up when the setter runs, not at compile time.
                  this.SetPropertyS("BetragInklMwst",oSig);
               }
               finally
               {
                  // Cleared even if SetPropertyS throws, so a failed write does not leave the
                  // value sitting in the signature for the next call on this connection.
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               // Released last, after PostProcessing, so no other thread can use the connection
               // between the write and its post-processing.
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Stored under its own name, separate from BetragInklMwst; nothing in this class derives one
      /// from the other, so each must be written on its own.
      /// </summary>
      public virtual decimal? BetragInklMwstFW
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // Same decimal return type as the other amount fields; changing it would require
                  // changing the CacheDecimalReturnValue cast two lines below as well.
                  oSig.SetReturnType(Connection,ClientTypeId.tDecimal);
                  this.GetPropertyS("BetragInklMwstFW",oSig);
                  return ((CacheDecimalReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // As with every scalar setter here, a null value is handed to Add unchanged;
                  // nothing in this class checks or converts it first.
                  oSig.Add(value,false);
                  this.SetPropertyS("BetragInklMwstFW",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Decimal property read and written like the amount fields above; the getter returns the
      /// decimal? taken straight from the return-value wrapper.
      /// </summary>
      public virtual decimal? DetailPreis
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,ClientTypeId.tDecimal);
                  // The name string passed here is the only thing that ties this accessor to its
                  // server field.
                  this.GetPropertyS("DetailPreis",oSig);
                  return ((CacheDecimalReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.Add(value,false);
                  this.SetPropertyS("DetailPreis",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// One of two string properties in this file; they use ClientTypeId.tString and cast to
      /// CacheStringReturnValue instead of the decimal pair.
      /// </summary>
      public virtual string DetailText
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // Declaring tString makes ReturnValue a CacheStringReturnValue; keeping tDecimal
                  // here while casting to the string wrapper would throw InvalidCastException at
                  // run time.
                  oSig.SetReturnType(Connection,ClientTypeId.tString);
                  this.GetPropertyS("DetailText",oSig);
                  return ((CacheStringReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // A string value goes through the same two-argument Add as the decimals; the
                  // overload is chosen at compile time from the static type of value.
                  oSig.Add(value,false);
                  this.SetPropertyS("DetailText",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Second string property, independent of DetailText; each is read and written under its own
      /// name string.
      /// </summary>
      public virtual string DetailText2
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,ClientTypeId.tString);
                  // Only the name string differs from the DetailText getter; the type id and
                  // wrapper cast are the same.
                  this.GetPropertyS("DetailText2",oSig);
                  return ((CacheStringReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.Add(value,false);
                  this.SetPropertyS("DetailText2",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Decimal property following the same pattern as the amount fields.
      /// </summary>
      public virtual decimal? EPProvisorisch
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,ClientTypeId.tDecimal);
                  // Returns whatever GetPropertyS places in the signature; no rounding or range
                  // check happens in this class.
                  this.GetPropertyS("EPProvisorisch",oSig);
                  return ((CacheDecimalReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.Add(value,false);
                  this.SetPropertyS("EPProvisorisch",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Linked object rather than a scalar: the return type is given with typeof instead of a
      /// ClientTypeId, and the result comes back boxed in a CacheObjReturnValue.
      /// </summary>
      public virtual CacheRelationshipObject Geraet
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // typeof(CacheRelationshipObject) must name the same type as the outer cast in
                  // the return statement, or the cast on the next read fails.
                  oSig.SetReturnType(Connection,typeof(CacheRelationshipObject));
                  this.GetPropertyS("Geraet",oSig);
                  // Two casts are needed: the first unwraps the signature's return value as a
                  // CacheObjReturnValue, the second narrows its Value to the declared property
                  // type.
                  return (CacheRelationshipObject)((CacheObjReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // Object values use the four-argument Add, passing Connection along with the
                  // value; the scalar setters use the two-argument form instead.
                  oSig.Add(value,Connection,null,false);
                  this.SetPropertyS("Geraet",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Decimal weight field; this class does not compute it from GewichtNetto or GewichtTara, it
      /// only forwards whatever value is stored or supplied.
      /// </summary>
      public virtual decimal? GewichtBrutto
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,ClientTypeId.tDecimal);
                  // Read under its own name, unrelated in this code to the other two weight
                  // fields.
                  this.GetPropertyS("GewichtBrutto",oSig);
                  return ((CacheDecimalReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.Add(value,false);
                  this.SetPropertyS("GewichtBrutto",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Decimal weight field, stored and read on its own like GewichtBrutto and GewichtTara;
      /// setting it here does not update the other two.
      /// </summary>
      public virtual decimal? GewichtNetto
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,ClientTypeId.tDecimal);
                  this.GetPropertyS("GewichtNetto",oSig);
                  return ((CacheDecimalReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // Written as given; the setter does no check against the other weight values
                  // before SetPropertyS.
                  oSig.Add(value,false);
                  this.SetPropertyS("GewichtNetto",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Third independent decimal weight field; any relation between the three values is not
      /// enforced in this class.
      /// </summary>
      public virtual decimal? GewichtTara
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,ClientTypeId.tDecimal);
                  this.GetPropertyS("GewichtTara",oSig);
                  return ((CacheDecimalReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.Add(value,false);
                  this.SetPropertyS("GewichtTara",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Linked record typed as DBFakturierung.SD.Herkunft; the typeof and the cast use the same
      /// fully qualified name, and both must change together with the property type.
      /// </summary>
      public virtual DBFakturierung.SD.Herkunft Herkunft
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,typeof(DBFakturierung.SD.Herkunft));
                  this.GetPropertyS("Herkunft",oSig);
                  // If the server returns an object that is not this type, the outer cast throws
                  // InvalidCastException; the finally blocks still clear the signature and release
                  // the lock.
                  return (DBFakturierung.SD.Herkunft)((CacheObjReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // Object-typed setter using the Connection-taking overload of Add, like the
                  // other linked-record setters in this file.
                  oSig.Add(value,Connection,null,false);
                  this.SetPropertyS("Herkunft",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Decimal correction value, read and written like the other amounts; this class does not
      /// apply it to any other property.
      /// </summary>
      public virtual decimal? KorrekturMwst
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,ClientTypeId.tDecimal);
                  // Only the name string distinguishes this getter from the other decimal getters.
                  this.GetPropertyS("KorrekturMwst",oSig);
                  return ((CacheDecimalReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.Add(value,false);
                  this.SetPropertyS("KorrekturMwst",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Second relationship property; like Geraet it is declared and cast as
      /// CacheRelationshipObject rather than as a typed record.
      /// </summary>
      public virtual CacheRelationshipObject Lagerbewegung
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,typeof(CacheRelationshipObject));
                  this.GetPropertyS("Lagerbewegung",oSig);
                  // The result is handed back as a CacheRelationshipObject; the caller receives
                  // whatever object the wrapper holds.
                  return (CacheRelationshipObject)((CacheObjReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // Relationship values are passed with the same four-argument overload as the
                  // typed record properties.
                  oSig.Add(value,Connection,null,false);
                  this.SetPropertyS("Lagerbewegung",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Linked record of type DBFakturierung.SD.Lagerort; the property and its type share a name,
      /// unlike Mengeneinheit below.
      /// </summary>
      public virtual DBFakturierung.SD.Lagerort Lagerort
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,typeof(DBFakturierung.SD.Lagerort));
                  this.GetPropertyS("Lagerort",oSig);
                  // Cast twice, first to the object wrapper and then to the record type named in
                  // the typeof two lines above.
                  return (DBFakturierung.SD.Lagerort)((CacheObjReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.Add(value,Connection,null,false);
                  this.SetPropertyS("Lagerort",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// The only integer property in this file: it is declared as long?, read with
      /// ClientTypeId.tInt and unwrapped from CacheIntReturnValue.
      /// </summary>
      public virtual long? Lagerstatus
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // tInt is paired with CacheIntReturnValue on the return line; switching either
                  // one alone would break the cast.
                  oSig.SetReturnType(Connection,ClientTypeId.tInt);
                  this.GetPropertyS("Lagerstatus",oSig);
                  return ((CacheIntReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // The long? value goes through the two-argument scalar overload of Add, as the
                  // decimal and string setters do.
                  oSig.Add(value,false);
                  this.SetPropertyS("Lagerstatus",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Decimal percentage stored as its own field; this class does not compute it from the price
      /// or amount properties.
      /// </summary>
      public virtual decimal? MargeProzent
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,ClientTypeId.tDecimal);
                  // Fetched by name like the other decimal fields, with no scaling applied on the
                  // client side.
                  this.GetPropertyS("MargeProzent",oSig);
                  return ((CacheDecimalReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.Add(value,false);
                  this.SetPropertyS("MargeProzent",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Decimal quantity, so fractional amounts pass through unchanged as decimal? values.
      /// </summary>
      public virtual decimal? Menge
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,ClientTypeId.tDecimal);
                  this.GetPropertyS("Menge",oSig);
                  // Returned exactly as unwrapped from CacheDecimalReturnValue, without rounding.
                  return ((CacheDecimalReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.Add(value,false);
                  this.SetPropertyS("Menge",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// The property name differs from its type: it is read and written under the server name
      /// Mengeneinheit but typed as DBFakturierung.SD.Mengencode.
      /// </summary>
      public virtual DBFakturierung.SD.Mengencode Mengeneinheit
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,typeof(DBFakturierung.SD.Mengencode));
                  this.GetPropertyS("Mengeneinheit",oSig);
                  // The cast target has to match the typeof in the SetReturnType call above, not
                  // the property name.
                  return (DBFakturierung.SD.Mengencode)((CacheObjReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // Object-typed setter; the value is added with Connection using the
                  // four-argument overload.
                  oSig.Add(value,Connection,null,false);
                  this.SetPropertyS("Mengeneinheit",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// The type comes from FenreRa.SD, not DBFakturierung.SD like the other linked records. The
      /// fully qualified name is used in the property, the typeof and the cast, and all three must
      /// agree.
      /// </summary>
      public virtual FenreRa.SD.Mwst Mwst
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // The typeof here and the cast on the return line both use the FenreRa.SD type.
                  oSig.SetReturnType(Connection,typeof(FenreRa.SD.Mwst));
                  this.GetPropertyS("Mwst",oSig);
                  return (FenreRa.SD.Mwst)((CacheObjReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // Written with the same four-argument object overload as the DBFakturierung.SD
                  // linked records.
                  oSig.Add(value,Connection,null,false);
                  this.SetPropertyS("Mwst",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Decimal amount held as a separate field; this class does not derive it from the Mwst
      /// record or from BetragInklMwst.
      /// </summary>
      public virtual decimal? MwstBetrag
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,ClientTypeId.tDecimal);
                  // Read by its own name string, independent of MwstBetragFW.
                  this.GetPropertyS("MwstBetrag",oSig);
                  return ((CacheDecimalReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.Add(value,false);
                  this.SetPropertyS("MwstBetrag",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Decimal amount stored separately from MwstBetrag; writing one from this side leaves the
      /// other unchanged.
      /// </summary>
      public virtual decimal? MwstBetragFW
      {
         get
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  oSig.SetReturnType(Connection,ClientTypeId.tDecimal);
                  this.GetPropertyS("MwstBetragFW",oSig);
                  return ((CacheDecimalReturnValue)oSig.ReturnValue).Value;
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               Monitor.Exit(Connection);
            }
         }
         set
         {
            Monitor.Enter(Connection);
            try
            {
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature oSig = Connection.GetMtdSignature();
               try
               {
                  // Same scalar Add and SetPropertyS pair as every other decimal setter, differing
                  // only in the name string.
                  oSig.Add(value,false);
                  this.SetPropertyS("MwstBetragFW",oSig);
               }
               finally
               {
                  oSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               // Last release in the file, matching the Enter at the top of this setter; every
               // accessor above ends the same way.
               Monitor.Exit(Connection);
            }
         }
      }

   }

}
