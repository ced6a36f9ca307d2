/*
 * Gives .NET code a typed proxy for the Caché server class DBAnlagebu.Gewerbe.Position, covering
 * eight properties, static wrappers that run server class methods by name, and instance wrappers
 * that run methods on the open object. The property and method wrappers share one sequence under a
 * lock on the connection: set GeneratedAssembly, take a method signature from the connection,
 * declare the return type, add the arguments in server order, run the call, and copy out the
 * return value and any by-reference arguments. A finally block then clears the signature and calls
 * PostProcessing. The static constructor registers the type and fills tables of property and
 * method names, which ValidateRuntimeMetaInfo passes, with ClassCheckSum, to the server's class
 * definition. Open, OpenId, IDKEYOpen and KopfIndexOpen hand back Position objects, while Extent
 * only builds a command for the caller to run.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;

namespace DBAnlagebu.Gewerbe
{
   /// <summary>
   /// Proxy built on CachePersistent, so the persistence helpers used near the end
   /// (ExistsIdInternal, DeleteIdInternal, KillExtentInternal) and members such as Init,
   /// Connection, AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS come from that base.
   /// Property accessors and instance methods go through the object's own Connection. Static
   /// members take an explicit CacheConnection and address the server class by ServerClassName.
   /// </summary>
   public class Position : CachePersistent
   {
      /// <summary>
      /// Server-side class name used as the target of every RunClassMethodS call here, as the key
      /// for type registration, for OpenProxyObj, for the CachePersistent helpers and for fetching
      /// the runtime class definition. Changing it redirects all of these at once.
      /// </summary>
      public const string ServerClassName = "DBAnlagebu.Gewerbe.Position";
      /// <summary>
      /// Passed unchanged as the first argument to the class definition's Validate call in
      /// ValidateRuntimeMetaInfo. Nothing else in this class reads it.
      /// </summary>
      public const long ClassCheckSum = 20841L;
      /// <summary>
      /// Maps each server method name this proxy calls to an int, filled once in the static
      /// constructor and handed to Validate. The keys match the method-name strings passed to
      /// RunClassMethodS and RunMethodS, with the % prefix kept, as in "%DeleteExtent" behind
      /// SysDeleteExtent.
      /// </summary>
      private static Dictionary<string, int> CheckSumMethodDict;
      /// <summary>
      /// Same role as CheckSumMethodDict but for server queries. It holds only the "Extent" entry
      /// that backs the Extent command below.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict;

      /// <summary>
      /// Runs once, before the first use of Position, so the tables are ready before any static
      /// member or constructor can touch them. The collections are created first because the Add
      /// calls that follow write into them, and registration with CacheConnection happens before
      /// the property list is filled.
      /// </summary>
      static Position()
      {
         // The capacities match the entries added below: 42 method names (one per Add line that
         // follows), 1 query and 8 properties. Adding a new server member without adding its entry
         // here leaves it out of what Validate is given.
         CheckSumMethodDict = new Dictionary<string, int>(42);
         CheckSumQueryDict = new Dictionary<string, int>(1);
         PropertyInfoColn = new List<PropertyInfo>(8);
         // Links ServerClassName to this .NET type in CacheConnection. It is done in the static
         // constructor, so it completes before any Position object is built or opened through this
         // class.
         CacheConnection.AddClientTypeDescr( ServerClassName, typeof(DBAnlagebu.Gewerbe.Position));
         // Each PropertyInfo holds the server property name, its client type id, an int and a
         // long. The name strings must match those used by the accessors below, such as "Aktiv" in
         // GetPropertyS and SetPropertyS. Only Steuerwert (5) and Text (2) have a nonzero int, and
         // the Text getter passes the same 2 to SetReturnType.
         PropertyInfoColn.Add( new PropertyInfo("Aktiv", ClientTypeId.tBool, (int) 0, (long) 56241L ));
         PropertyInfoColn.Add( new PropertyInfo("Anzahl", ClientTypeId.tInt, (int) 0, (long) 30524L ));
         PropertyInfoColn.Add( new PropertyInfo("Datum", ClientTypeId.tDate, (int) 0, (long) 49942L ));
         // Kopf is listed as tObject, matching the getter's SetReturnType with typeof(Kopf) rather
         // than a scalar ClientTypeId.
         PropertyInfoColn.Add( new PropertyInfo("Kopf", ClientTypeId.tObject, (int) 0, (long) 35732L ));
         PropertyInfoColn.Add( new PropertyInfo("PosNr", ClientTypeId.tInt, (int) 0, (long) 30524L ));
         PropertyInfoColn.Add( new PropertyInfo("Preis", ClientTypeId.tDecimal, (int) 0, (long) 50725L ));
         PropertyInfoColn.Add( new PropertyInfo("Steuerwert", ClientTypeId.tObject, (int) 5, (long) 643L ));
         PropertyInfoColn.Add( new PropertyInfo("Text", ClientTypeId.tObject, (int) 2, (long) 54996L ));
         // Dictionary.Add throws on a duplicate key, and inside a static constructor that surfaces
         // as a TypeInitializationException on the first use of Position, so every method name may
         // appear only once. Values may repeat: AnzahlIsValid, DatumIsValid, PosNrIsValid,
         // PreisIsValid and TextIsValid all map to 4756.
         CheckSumMethodDict.Add("%ComposeOid", (int) 25785);
         CheckSumMethodDict.Add("%DeleteExtent", (int) 56782);
         CheckSumMethodDict.Add("%IsA", (int) 40977);
         CheckSumMethodDict.Add("%SaveIndices", (int) 30436);
         CheckSumMethodDict.Add("AktivDisplayToLogical", (int) 28298);
         CheckSumMethodDict.Add("AktivIsValid", (int) 11187);
         CheckSumMethodDict.Add("AktivLogicalToDisplay", (int) 20405);
         CheckSumMethodDict.Add("AnzahlDisplayToLogical", (int) 20538);
         CheckSumMethodDict.Add("AnzahlIsValid", (int) 4756);
         CheckSumMethodDict.Add("AnzahlLogicalToDisplay", (int) 26184);
         CheckSumMethodDict.Add("DatumDisplayToLogical", (int) 15751);
         CheckSumMethodDict.Add("DatumIsValid", (int) 4756);
         CheckSumMethodDict.Add("DatumLogicalToDisplay", (int) 21196);
         // GetBezeichnung and GetBezeichnungClass are separate keys because one runs as an
         // instance method via RunMethodS and the other as a class method via RunClassMethodS.
         CheckSumMethodDict.Add("GetBezeichnung", (int) 44251);
         CheckSumMethodDict.Add("GetBezeichnungClass", (int) 20439);
         CheckSumMethodDict.Add("GetHauptkontoByPosID", (int) 6441);
         CheckSumMethodDict.Add("IDKEYDelete", (int) 46328);
         CheckSumMethodDict.Add("IDKEYExists", (int) 13237);
         CheckSumMethodDict.Add("IDKEYOpen", (int) 61812);
         CheckSumMethodDict.Add("KopfGetObject", (int) 44394);
         CheckSumMethodDict.Add("KopfGetObjectId", (int) 4555);
         CheckSumMethodDict.Add("KopfIndexDelete", (int) 12041);
         CheckSumMethodDict.Add("KopfIndexExists", (int) 59327);
         CheckSumMethodDict.Add("KopfIndexOpen", (int) 45957);
         CheckSumMethodDict.Add("KopfIsValid", (int) 30030);
         CheckSumMethodDict.Add("KopfSetObject", (int) 15000);
         CheckSumMethodDict.Add("KopfSetObjectId", (int) 27957);
         CheckSumMethodDict.Add("PosNrDisplayToLogical", (int) 20538);
         CheckSumMethodDict.Add("PosNrIsValid", (int) 4756);
         CheckSumMethodDict.Add("PosNrLogicalToDisplay", (int) 26184);
         CheckSumMethodDict.Add("PreisDisplayToLogical", (int) 34006);
         CheckSumMethodDict.Add("PreisIsValid", (int) 4756);
         CheckSumMethodDict.Add("PreisLogicalToDisplay", (int) 50385);
         CheckSumMethodDict.Add("SetBezeichnung", (int) 4889);
         CheckSumMethodDict.Add("SteuerwertGetObject", (int) 44394);
         CheckSumMethodDict.Add("SteuerwertGetObjectId", (int) 4555);
         CheckSumMethodDict.Add("SteuerwertIsValid", (int) 30030);
         CheckSumMethodDict.Add("TextDisplayToLogical", (int) 59650);
         CheckSumMethodDict.Add("TextGetObject", (int) 44394);
         CheckSumMethodDict.Add("TextGetObjectId", (int) 4555);
         CheckSumMethodDict.Add("TextIsValid", (int) 4756);
         CheckSumMethodDict.Add("TextLogicalToDisplay", (int) 59650);
         // Key matches the query named in the Extent command string,
         // "DBAnlagebu_Gewerbe.Position_Extent".
         CheckSumQueryDict.Add("Extent", (int) 60489);
      } // end static constructor for class Position

      /// <summary>
      /// Calls no Init, so this class gives the object no connection or server class name. Members
      /// that call AssertIsConnected rely on a connection being set by some other route.
      /// </summary>
      public Position()
      {
      } // end class default constructor

      /// <summary>
      /// Forwards the connection, ServerClassName and the params array to the base Init, so
      /// whatever args the caller supplies pass through unchanged in order. With no extra arguments
      /// the params array is empty, not null.
      /// </summary>
      public Position(CacheConnection conn, params object[] args)
      {
         this.Init(conn, ServerClassName, args);
      }

      /// <summary>
      /// Same as the overload above without the args array, using the two-argument Init.
      /// </summary>
      public Position(CacheConnection conn)
      {
         this.Init(conn, ServerClassName);
      }

      /// <summary>
      /// Reads and writes the server property "Aktiv" on each access, with no local caching, so
      /// every get or set is a round trip through the connection. The value is Nullable, so a
      /// missing server value can come back as null rather than false.
      /// </summary>
      public virtual Nullable<Boolean> Aktiv
      {
         get
         {
            // The lock is on the shared connection object, not on this instance. Every proxy using
            // the same connection therefore waits here, which keeps GeneratedAssembly, the
            // signature and PostProcessing from interleaving between threads.
            lock (this.Connection)
            {
               try
               {

                  // Runs before any Connection member is touched, so the connection check comes
                  // before the signature is fetched.
                  this.AssertIsConnected();
                  // Assigned on every call, before the signature is taken, so the connection holds
                  // the assembly that contains this class for the whole call.
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  // The signature is filled for one call and cleared in the inner finally. It must
                  // be obtained inside the lock so the whole fill, run and read sequence stays
                  // under it.
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     // Declaring tBool before GetPropertyS fixes the reply type. The cast two
                     // lines down to CacheBooleanReturnValue depends on this match, so changing
                     // one without the other fails the cast at run time.
                     mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
                     this.GetPropertyS( "Aktiv", mtdSignature );
                     // The value is copied out inside the try, so it is taken before the finally
                     // clears the signature.
                     return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;

                  }
                  finally
                  {
                     // Clear and PostProcessing run whether GetPropertyS returns or throws, so the
                     // connection is left in the same state after a failed call as after a good
                     // one.
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property get

         // Writes go straight to the server property "Aktiv". Assigning null passes a null
         // Nullable<Boolean> into the signature.
         set
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     // The false flag marks the argument as by value. Wrappers with ref parameters
                     // pass true and read the value back from Arguments after the call.
                     mtdSignature.Add(value, false);
                     this.SetPropertyS( "Aktiv", mtdSignature );

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property setter

      } // end property Aktiv

      /// <summary>
      /// Integer property read as tInt and exposed as Nullable&lt;Int64&gt;. It follows the same
      /// path as Aktiv with CacheIntReturnValue in place of the boolean reply.
      /// </summary>
      public virtual Nullable<Int64> Anzahl
      {
         get
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     mtdSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
                     this.GetPropertyS( "Anzahl", mtdSignature );
                     // The tInt return type declared above pairs with CacheIntReturnValue. PosNr
                     // and the static DisplayToLogical and IsA wrappers that use tInt read their
                     // results the same way.
                     return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property get

         set
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     // Nullable<Int64> goes in with the two-argument Add, the same form Aktiv and
                     // PosNr use.
                     mtdSignature.Add(value, false);
                     this.SetPropertyS( "Anzahl", mtdSignature );

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property setter

      } // end property Anzahl

      /// <summary>
      /// Date property exchanged as CacheDate with the tDate client type in both directions.
      /// </summary>
      public virtual CacheDate Datum
      {
         get
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     // tDate here pairs with the CacheDateReturnValue cast below.
                     // DatumDisplayToLogical uses the same pairing.
                     mtdSignature.SetReturnType(this.Connection, ClientTypeId.tDate);
                     this.GetPropertyS( "Datum", mtdSignature );
                     return ((CacheDateReturnValue)(mtdSignature.ReturnValue)).Value;

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property get

         set
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     // Unlike the scalar setters, the CacheDate value is added with an explicit
                     // tDate type id, the same overload DatumLogicalToDisplay uses for its
                     // argument.
                     mtdSignature.Add(value, ClientTypeId.tDate, false);
                     this.SetPropertyS( "Datum", mtdSignature );

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property setter

      } // end property Datum

      /// <summary>
      /// Object-valued property whose getter returns a Kopf proxy. The setter passes another proxy,
      /// so both directions exchange objects rather than ids; KopfGetObjectId and KopfSetObjectId
      /// work with ids.
      /// </summary>
      public virtual Kopf Kopf
      {
         get
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     // Declares the return as a .NET type rather than a ClientTypeId, so the reply
                     // comes back in a CacheObjReturnValue whose Value is then cast to Kopf.
                     mtdSignature.SetReturnType(this.Connection, typeof(DBAnlagebu.Gewerbe.Kopf));
                     this.GetPropertyS( "Kopf", mtdSignature );
                     // Two casts: first to CacheObjReturnValue to reach Value, then to Kopf. If
                     // the registered type for the returned server object is not Kopf, the second
                     // cast throws InvalidCastException.
                     return (DBAnlagebu.Gewerbe.Kopf)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property get

         set
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     // The value is cast to ICacheObject and added with the connection and a null
                     // third argument. The same form is used for Steuerwert and Text, and
                     // assigning null passes a null ICacheObject.
                     mtdSignature.Add((ICacheObject)(value), this.Connection, null, false);
                     this.SetPropertyS( "Kopf", mtdSignature );

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property setter

      } // end property Kopf

      /// <summary>
      /// Integer property handled exactly like Anzahl, with tInt on read and the two-argument Add
      /// on write. Only the property name string differs.
      /// </summary>
      public virtual Nullable<Int64> PosNr
      {
         get
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     mtdSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
                     this.GetPropertyS( "PosNr", mtdSignature );
                     return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property get

         set
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     mtdSignature.Add(value, false);
                     this.SetPropertyS( "PosNr", mtdSignature );

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property setter

      } // end property PosNr

      /// <summary>
      /// Read as tDecimal into Nullable&lt;Decimal&gt;. The static PreisDisplayToLogical and
      /// PreisLogicalToDisplay wrappers work with Nullable&lt;Double&gt; instead, so a caller
      /// passing values between them and this property converts between decimal and double.
      /// </summary>
      public virtual Nullable<Decimal> Preis
      {
         get
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     mtdSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                     this.GetPropertyS( "Preis", mtdSignature );
                     // The tDecimal set above pairs with CacheDecimalReturnValue. No other member
                     // in this class reads a decimal reply.
                     return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property get

         set
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     mtdSignature.Add(value, false);
                     this.SetPropertyS( "Preis", mtdSignature );

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property setter

      } // end property Preis

      /// <summary>
      /// Exposed as a CacheRelationshipObject, not a typed proxy, matching the tObject entry with
      /// int 5 in PropertyInfoColn. SteuerwertGetObject and SteuerwertGetObjectId give the byte and
      /// string forms of the same link.
      /// </summary>
      public virtual CacheRelationshipObject Steuerwert
      {
         get
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     // Like Kopf, the return type is given as typeof(CacheRelationshipObject), so
                     // the value arrives as a CacheObjReturnValue and is cast twice.
                     mtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                     this.GetPropertyS( "Steuerwert", mtdSignature );
                     return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property get

         set
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     // Same ICacheObject form as the Kopf setter, so any object passed here must
                     // implement ICacheObject or the cast throws.
                     mtdSignature.Add((ICacheObject)(value), this.Connection, null, false);
                     this.SetPropertyS( "Steuerwert", mtdSignature );

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property setter

      } // end property Steuerwert

      /// <summary>
      /// String collection exposed as CacheArrayOfStrings. Its PropertyInfo entry carries int 2,
      /// and the getter passes the same 2 together with tString.
      /// </summary>
      public virtual CacheArrayOfStrings Text
      {
         get
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     // Uses the SetReturnType overload that takes an int and an element type
                     // instead of a .NET type. The 2 mirrors the Text entry in PropertyInfoColn,
                     // so the two are changed together.
                     mtdSignature.SetReturnType(this.Connection, (int) 2, ClientTypeId.tString);
                     this.GetPropertyS( "Text", mtdSignature );
                     // The object reply is cast to CacheArrayOfStrings. A mismatch with the return
                     // type declared above shows up as InvalidCastException here.
                     return (CacheArrayOfStrings)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property get

         set
         {
            lock (this.Connection)
            {
               try
               {

                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                  try
                  {
                     // The collection travels as an ICacheObject, like the other object-valued
                     // setters.
                     mtdSignature.Add((ICacheObject)(value), this.Connection, null, false);
                     this.SetPropertyS( "Text", mtdSignature );

                  }
                  finally
                  {
                     mtdSignature.Clear();
                     this.Connection.PostProcessing();
                  }

               }
               finally
               {
                  ;
               }
            }

         } // end property setter

      } // end property Text

      /// <summary>
      /// Static wrappers take the connection as a parameter and lock that object directly. They
      /// skip AssertIsConnected because there is no instance. This one sends id as the only
      /// argument and declares tVoid, so no return value is read.
      /// </summary>
      public static void SysComposeOid(CacheConnection conn,string id)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
                  mtdSignature.Add(id, false);
                  // RunClassMethodS targets the server class by ServerClassName and the method by
                  // the literal "%ComposeOid". The name must match the key in CheckSumMethodDict.
                  CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", mtdSignature );

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method SysComposeOid

      /// <summary>
      /// Returns a CacheStatus and writes two ref strings back. The arguments are added in order
      /// concurrency, deletecount, instancecount, so they sit at Arguments[0], [1] and [2].
      /// </summary>
      public static CacheStatus SysDeleteExtent( CacheConnection conn, Nullable<Int64> concurrency,ref String deletecount,ref String instancecount )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(concurrency, false);
                  // true marks deletecount and instancecount as by-reference, so their values
                  // after the call can be read back from Arguments.
                  mtdSignature.Add(deletecount, true);
                  mtdSignature.Add(instancecount, true);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSignature );
                  // Index 1 is the second Add (deletecount) and index 2 the third (instancecount).
                  // Inserting a new argument before them shifts both indexes, and reading the
                  // wrong slot casts to the wrong argument or throws.
                  deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                  instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                  // The ref values are copied before the status is returned, and both copies
                  // happen inside the try, before the finally clears the signature.
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method SysDeleteExtent

      /// <summary>
      /// pInitializeExtent is added after the two by-reference arguments, as index 3. The read-back
      /// indexes 1 and 2 therefore stay the same as in the shorter overload.
      /// </summary>
      public static CacheStatus SysDeleteExtent( CacheConnection conn, Nullable<Int64> concurrency,ref String deletecount,ref String instancecount,Nullable<Int64> pInitializeExtent )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(concurrency, false);
                  mtdSignature.Add(deletecount, true);
                  mtdSignature.Add(instancecount, true);
                  mtdSignature.Add(pInitializeExtent, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSignature );
                  deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                  instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method SysDeleteExtent

      /// <summary>
      /// Sends isclass and declares tInt, so the answer comes back as a Nullable&lt;Int64&gt;
      /// rather than a bool.
      /// </summary>
      public static Nullable<Int64> SysIsA( CacheConnection conn, String isclass )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                  mtdSignature.Add(isclass, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", mtdSignature );
                  return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method SysIsA

      /// <summary>
      /// Four overloads send 0, 1, 2 or 3 arguments to the same "%SaveIndices" method. Each adds
      /// only the parameters it has, in the order pStartId, pEndId, lockExtent.
      /// </summary>
      public static CacheStatus SysSaveIndices( CacheConnection conn )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method SysSaveIndices

      /// <summary>
      /// pStartId alone is sent as argument 0.
      /// </summary>
      public static CacheStatus SysSaveIndices( CacheConnection conn,String pStartId )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(pStartId, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method SysSaveIndices

      /// <summary>
      /// pStartId then pEndId, as arguments 0 and 1. Swapping the two Add calls would swap their
      /// meaning on the server.
      /// </summary>
      public static CacheStatus SysSaveIndices( CacheConnection conn,String pStartId,String pEndId )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(pStartId, false);
                  mtdSignature.Add(pEndId, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method SysSaveIndices

      /// <summary>
      /// lockExtent is added third, after both ids, and goes in as a Nullable&lt;Boolean&gt;.
      /// </summary>
      public static CacheStatus SysSaveIndices( CacheConnection conn,String pStartId,String pEndId,Nullable<Boolean> lockExtent )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(pStartId, false);
                  mtdSignature.Add(pEndId, false);
                  mtdSignature.Add(lockExtent, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method SysSaveIndices

      /// <summary>
      /// The first of the per-property conversion wrappers. Each takes one argument, runs the
      /// server method named after the property, and reads a reply whose type matches the property;
      /// here a string goes in and tBool comes out.
      /// </summary>
      public static Nullable<Boolean> AktivDisplayToLogical(CacheConnection conn, String _argument1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "AktivDisplayToLogical", mtdSignature );
                  return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method AktivDisplayToLogical

      /// <summary>
      /// No-argument overload: the signature carries only the tStatus return type. The server
      /// method is called with zero parameters, unlike the overload below.
      /// </summary>
      public static CacheStatus AktivIsValid( CacheConnection conn )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "AktivIsValid", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method AktivIsValid

      /// <summary>
      /// Sends _argument1 as a string even though Aktiv is boolean. The result is a CacheStatus,
      /// not a bool.
      /// </summary>
      public static CacheStatus AktivIsValid( CacheConnection conn,String _argument1 )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "AktivIsValid", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method AktivIsValid

      /// <summary>
      /// Reverse of AktivDisplayToLogical: a Nullable&lt;Boolean&gt; goes in and the reply is read
      /// as tString.
      /// </summary>
      public static String AktivLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "AktivLogicalToDisplay", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method AktivLogicalToDisplay

      /// <summary>
      /// String in, tInt out, read through CacheIntReturnValue as for the Anzahl property.
      /// </summary>
      public static Nullable<Int64> AnzahlDisplayToLogical(CacheConnection conn, String _argument1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "AnzahlDisplayToLogical", mtdSignature );
                  return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method AnzahlDisplayToLogical

      /// <summary>
      /// Only a one-argument overload exists for Anzahl, unlike Aktiv, which also has a no-argument
      /// form.
      /// </summary>
      public static CacheStatus AnzahlIsValid( CacheConnection conn,String _argument1 )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "AnzahlIsValid", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method AnzahlIsValid

      /// <summary>
      /// Nullable&lt;Int64&gt; in, string out. PosNrLogicalToDisplay has the same signature and the
      /// same number in CheckSumMethodDict.
      /// </summary>
      public static String AnzahlLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "AnzahlLogicalToDisplay", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method AnzahlLogicalToDisplay

      /// <summary>
      /// String in, CacheDate out, with the same tDate and CacheDateReturnValue pairing as the
      /// Datum getter.
      /// </summary>
      public static CacheDate DatumDisplayToLogical(CacheConnection conn, String _argument1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tDate);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "DatumDisplayToLogical", mtdSignature );
                  return ((CacheDateReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method DatumDisplayToLogical

      /// <summary>
      /// Validation wrapper with the usual shape: one string argument, tStatus declared,
      /// CacheStatusReturnValue read.
      /// </summary>
      public static CacheStatus DatumIsValid( CacheConnection conn,String _argument1 )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "DatumIsValid", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method DatumIsValid

      /// <summary>
      /// CacheDate in, string out.
      /// </summary>
      public static String DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                  // As in the Datum setter, a CacheDate argument needs the Add overload with an
                  // explicit tDate id.
                  mtdSignature.Add(_argument1, ClientTypeId.tDate, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "DatumLogicalToDisplay", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method DatumLogicalToDisplay

      /// <summary>
      /// Instance method, so it runs against this object through RunMethodS rather than
      /// RunClassMethodS and first checks the connection with AssertIsConnected. MandOid is sent
      /// before Lang, and the string reply is returned.
      /// </summary>
      public virtual String GetBezeichnung(String MandOid,String Lang)
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                  mtdSignature.Add(MandOid, false);
                  mtdSignature.Add(Lang, false);
                  // RunMethodS needs no class name because it acts on this open object. The method
                  // name string must still match the key in CheckSumMethodDict.
                  this.RunMethodS( "GetBezeichnung", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method GetBezeichnung

      /// <summary>
      /// Class-method counterpart of GetBezeichnung that needs no open object. The target id goes
      /// first as myID, followed by MandOid and Lang, so the argument order differs from the
      /// instance version by the leading id.
      /// </summary>
      public static String GetBezeichnungClass(CacheConnection conn,String myID,String MandOid,String Lang)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                  mtdSignature.Add(myID, false);
                  mtdSignature.Add(MandOid, false);
                  mtdSignature.Add(Lang, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "GetBezeichnungClass", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method GetBezeichnungClass

      /// <summary>
      /// Sends PosOid as the only argument and returns the server's string reply.
      /// </summary>
      public static String GetHauptkontoByPosID(CacheConnection conn,String PosOid)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                  mtdSignature.Add(PosOid, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "GetHauptkontoByPosID", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method GetHauptkontoByPosID

      /// <summary>
      /// Takes the string key K1 and returns a CacheStatus. The overload below adds concurrency as
      /// a second argument.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn,String K1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(K1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method IDKEYDelete

      /// <summary>
      /// concurrency is added after K1, so it is argument 1.
      /// </summary>
      public static CacheStatus IDKEYDelete( CacheConnection conn,String K1,Nullable<Int64> concurrency )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(K1, false);
                  mtdSignature.Add(concurrency, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method IDKEYDelete

      /// <summary>
      /// Returns the server's boolean reply as Nullable&lt;Boolean&gt; for the key K1.
      /// </summary>
      public static Nullable<Boolean> IDKEYExists(CacheConnection conn,String K1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                  mtdSignature.Add(K1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSignature );
                  return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method IDKEYExists

      /// <summary>
      /// K1 is argument 0 and the ref id is argument 1, so id is read back from Arguments[1] after
      /// the call.
      /// </summary>
      public static Nullable<Boolean> IDKEYExists( CacheConnection conn,String K1,ref String id )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                  mtdSignature.Add(K1, false);
                  mtdSignature.Add(id, true);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSignature );
                  // Copied before the return value, both inside the try, so both reads happen
                  // before the finally clears the signature.
                  id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                  return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method IDKEYExists

      /// <summary>
      /// Declares typeof(Position) as the return type and casts the object reply to Position. A
      /// null reply passes through the cast as null.
      /// </summary>
      public static DBAnlagebu.Gewerbe.Position IDKEYOpen(CacheConnection conn,String K1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.Position));
                  mtdSignature.Add(K1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSignature );
                  return (DBAnlagebu.Gewerbe.Position)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method IDKEYOpen

      /// <summary>
      /// concurrency goes in as argument 1, after K1.
      /// </summary>
      public static DBAnlagebu.Gewerbe.Position IDKEYOpen( CacheConnection conn,String K1,Nullable<Int64> concurrency )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.Position));
                  mtdSignature.Add(K1, false);
                  mtdSignature.Add(concurrency, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSignature );
                  return (DBAnlagebu.Gewerbe.Position)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method IDKEYOpen

      /// <summary>
      /// sc is added as a by-reference status together with the connection and becomes argument 2,
      /// after K1 and concurrency. That is why it is read back from Arguments[2] as a
      /// CacheStatusArgument.
      /// </summary>
      public static DBAnlagebu.Gewerbe.Position IDKEYOpen( CacheConnection conn,String K1,Nullable<Int64> concurrency,ref CacheStatus sc )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.Position));
                  mtdSignature.Add(K1, false);
                  mtdSignature.Add(concurrency, false);
                  mtdSignature.Add(sc, conn, true);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSignature );
                  // Index 2 follows from the three Add calls: K1 at 0, concurrency at 1, sc at 2.
                  sc = ((CacheStatusArgument)(mtdSignature.Arguments[2])).Value;
                  return (DBAnlagebu.Gewerbe.Position)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method IDKEYOpen

      /// <summary>
      /// Instance wrapper that returns the Kopf link as raw bytes via tBinary and
      /// CacheBinaryReturnValue. The Kopf property returns a typed proxy instead.
      /// </summary>
      public virtual Byte[] KopfGetObject()
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                  this.RunMethodS( "KopfGetObject", mtdSignature );
                  return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method KopfGetObject

      /// <summary>
      /// Same call with force added as the only argument.
      /// </summary>
      public virtual Byte[] KopfGetObject(Nullable<Int64> force)
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                  mtdSignature.Add(force, false);
                  this.RunMethodS( "KopfGetObject", mtdSignature );
                  return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method KopfGetObject

      /// <summary>
      /// String form of the Kopf link, read as tString. The overload below passes force.
      /// </summary>
      public virtual String KopfGetObjectId()
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                  this.RunMethodS( "KopfGetObjectId", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method KopfGetObjectId

      public virtual String KopfGetObjectId(Nullable<Int64> force)
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                  mtdSignature.Add(force, false);
                  this.RunMethodS( "KopfGetObjectId", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method KopfGetObjectId

      /// <summary>
      /// Static lookup keyed by two integers. K1 and K2 are added in that order as arguments 0 and
      /// 1.
      /// </summary>
      public static CacheStatus KopfIndexDelete( CacheConnection conn,Nullable<Int64> K1,Nullable<Int64> K2 )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(K1, false);
                  mtdSignature.Add(K2, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "KopfIndexDelete", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method KopfIndexDelete

      /// <summary>
      /// concurrency follows the two keys as argument 2.
      /// </summary>
      public static CacheStatus KopfIndexDelete( CacheConnection conn,Nullable<Int64> K1,Nullable<Int64> K2,Nullable<Int64> concurrency )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(K1, false);
                  mtdSignature.Add(K2, false);
                  mtdSignature.Add(concurrency, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "KopfIndexDelete", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method KopfIndexDelete

      /// <summary>
      /// Answers for the pair K1, K2 as a Nullable&lt;Boolean&gt;.
      /// </summary>
      public static Nullable<Boolean> KopfIndexExists( CacheConnection conn,Nullable<Int64> K1,Nullable<Int64> K2 )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                  mtdSignature.Add(K1, false);
                  mtdSignature.Add(K2, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "KopfIndexExists", mtdSignature );
                  return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method KopfIndexExists

      /// <summary>
      /// With two keys ahead of it, the ref id is argument 2, so it is read back from Arguments[2]
      /// rather than [1] as in IDKEYExists.
      /// </summary>
      public static Nullable<Boolean> KopfIndexExists( CacheConnection conn,Nullable<Int64> K1,Nullable<Int64> K2,ref String id )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                  mtdSignature.Add(K1, false);
                  mtdSignature.Add(K2, false);
                  mtdSignature.Add(id, true);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "KopfIndexExists", mtdSignature );
                  id = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                  return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method KopfIndexExists

      /// <summary>
      /// Opens by the two integer keys and casts the reply to Position, like IDKEYOpen but with two
      /// keys instead of one string.
      /// </summary>
      public static DBAnlagebu.Gewerbe.Position KopfIndexOpen( CacheConnection conn,Nullable<Int64> K1,Nullable<Int64> K2 )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.Position));
                  mtdSignature.Add(K1, false);
                  mtdSignature.Add(K2, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "KopfIndexOpen", mtdSignature );
                  return (DBAnlagebu.Gewerbe.Position)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method KopfIndexOpen

      public static DBAnlagebu.Gewerbe.Position KopfIndexOpen( CacheConnection conn,Nullable<Int64> K1,Nullable<Int64> K2,Nullable<Int64> concurrency )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.Position));
                  mtdSignature.Add(K1, false);
                  mtdSignature.Add(K2, false);
                  mtdSignature.Add(concurrency, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "KopfIndexOpen", mtdSignature );
                  return (DBAnlagebu.Gewerbe.Position)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method KopfIndexOpen

      /// <summary>
      /// Worked index: K1 at 0, K2 at 1, concurrency at 2, sc at 3, hence Arguments[3] for the
      /// status copied back into sc.
      /// </summary>
      public static DBAnlagebu.Gewerbe.Position KopfIndexOpen( CacheConnection conn,Nullable<Int64> K1,Nullable<Int64> K2,Nullable<Int64> concurrency,ref CacheStatus sc )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.Position));
                  mtdSignature.Add(K1, false);
                  mtdSignature.Add(K2, false);
                  mtdSignature.Add(concurrency, false);
                  mtdSignature.Add(sc, conn, true);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "KopfIndexOpen", mtdSignature );
                  sc = ((CacheStatusArgument)(mtdSignature.Arguments[3])).Value;
                  return (DBAnlagebu.Gewerbe.Position)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method KopfIndexOpen

      /// <summary>
      /// Takes the value to check as a string and returns the server status.
      /// </summary>
      public static CacheStatus KopfIsValid( CacheConnection conn,String value )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(value, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "KopfIsValid", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method KopfIsValid

      /// <summary>
      /// Sends the byte form of a link (the type KopfGetObject returns) and returns a CacheStatus.
      /// Checking that status is left to the caller.
      /// </summary>
      public virtual CacheStatus KopfSetObject(Byte[] newvalue)
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                  mtdSignature.Add(newvalue, false);
                  this.RunMethodS( "KopfSetObject", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method KopfSetObject

      /// <summary>
      /// String-id counterpart of KopfSetObject.
      /// </summary>
      public virtual CacheStatus KopfSetObjectId(String newid)
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                  mtdSignature.Add(newid, false);
                  this.RunMethodS( "KopfSetObjectId", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method KopfSetObjectId

      /// <summary>
      /// String in, tInt out, matching the PosNr property's integer type.
      /// </summary>
      public static Nullable<Int64> PosNrDisplayToLogical(CacheConnection conn, String _argument1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "PosNrDisplayToLogical", mtdSignature );
                  return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method PosNrDisplayToLogical

      /// <summary>
      /// Same shape as the other single-argument validation wrappers.
      /// </summary>
      public static CacheStatus PosNrIsValid( CacheConnection conn,String _argument1 )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "PosNrIsValid", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method PosNrIsValid

      /// <summary>
      /// Nullable&lt;Int64&gt; in, string out.
      /// </summary>
      public static String PosNrLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "PosNrLogicalToDisplay", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method PosNrLogicalToDisplay

      /// <summary>
      /// Declares tDouble and reads CacheDoubleReturnValue, so the result is a
      /// Nullable&lt;Double&gt; and not the Decimal the Preis property uses.
      /// </summary>
      public static Nullable<Double> PreisDisplayToLogical(CacheConnection conn, String _argument1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "PreisDisplayToLogical", mtdSignature );
                  return ((CacheDoubleReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method PreisDisplayToLogical

      /// <summary>
      /// One string argument, CacheStatus result.
      /// </summary>
      public static CacheStatus PreisIsValid( CacheConnection conn,String _argument1 )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "PreisIsValid", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method PreisIsValid

      /// <summary>
      /// Takes a Nullable&lt;Double&gt;, so a Decimal from the Preis property has to be converted
      /// before it is passed in.
      /// </summary>
      public static String PreisLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "PreisLogicalToDisplay", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method PreisLogicalToDisplay

      /// <summary>
      /// Instance method with three string arguments in the order MandOid, Lang, Value and a tVoid
      /// return, so nothing is read back. It pairs with GetBezeichnung, which takes the first two
      /// arguments.
      /// </summary>
      public virtual void SetBezeichnung(String MandOid,String Lang,String Value)
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tVoid);
                  mtdSignature.Add(MandOid, false);
                  mtdSignature.Add(Lang, false);
                  mtdSignature.Add(Value, false);
                  this.RunMethodS( "SetBezeichnung", mtdSignature );

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method SetBezeichnung

      /// <summary>
      /// Byte form of the Steuerwert link, read as tBinary.
      /// </summary>
      public virtual Byte[] SteuerwertGetObject()
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                  this.RunMethodS( "SteuerwertGetObject", mtdSignature );
                  return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method SteuerwertGetObject

      /// <summary>
      /// Adds force as the only argument.
      /// </summary>
      public virtual Byte[] SteuerwertGetObject(Nullable<Int64> force)
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                  mtdSignature.Add(force, false);
                  this.RunMethodS( "SteuerwertGetObject", mtdSignature );
                  return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method SteuerwertGetObject

      /// <summary>
      /// String form of the Steuerwert link.
      /// </summary>
      public virtual String SteuerwertGetObjectId()
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                  this.RunMethodS( "SteuerwertGetObjectId", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method SteuerwertGetObjectId

      /// <summary>
      /// String form with force sent as argument 0.
      /// </summary>
      public virtual String SteuerwertGetObjectId(Nullable<Int64> force)
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                  mtdSignature.Add(force, false);
                  this.RunMethodS( "SteuerwertGetObjectId", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method SteuerwertGetObjectId

      /// <summary>
      /// Checks a value given as a string and returns the server status.
      /// </summary>
      public static CacheStatus SteuerwertIsValid( CacheConnection conn,String value )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(value, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "SteuerwertIsValid", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method SteuerwertIsValid

      /// <summary>
      /// String in, string out. TextLogicalToDisplay has the same shape and the same number in
      /// CheckSumMethodDict.
      /// </summary>
      public static String TextDisplayToLogical(CacheConnection conn, String _argument1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "TextDisplayToLogical", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method TextDisplayToLogical

      /// <summary>
      /// Byte form of the Text link, read through CacheBinaryReturnValue.
      /// </summary>
      public virtual Byte[] TextGetObject()
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                  this.RunMethodS( "TextGetObject", mtdSignature );
                  return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method TextGetObject

      /// <summary>
      /// Same call with force added.
      /// </summary>
      public virtual Byte[] TextGetObject(Nullable<Int64> force)
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                  mtdSignature.Add(force, false);
                  this.RunMethodS( "TextGetObject", mtdSignature );
                  return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method TextGetObject

      /// <summary>
      /// String form of the Text link.
      /// </summary>
      public virtual String TextGetObjectId()
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                  this.RunMethodS( "TextGetObjectId", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method TextGetObjectId

      /// <summary>
      /// String form with force.
      /// </summary>
      public virtual String TextGetObjectId(Nullable<Int64> force)
      {
         lock (this.Connection)
         {
            try
            {

               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                  mtdSignature.Add(force, false);
                  this.RunMethodS( "TextGetObjectId", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  this.Connection.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method TextGetObjectId

      /// <summary>
      /// One string argument, CacheStatus result.
      /// </summary>
      public static CacheStatus TextIsValid( CacheConnection conn,String _argument1 )
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "TextIsValid", mtdSignature );
                  return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method TextIsValid

      /// <summary>
      /// Reverse direction of TextDisplayToLogical, also string to string.
      /// </summary>
      public static String TextLogicalToDisplay(CacheConnection conn, String _argument1)
      {
         lock (conn)
         {
            try
            {

               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = conn.GetMtdSignature();
               try
               {
                  mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                  mtdSignature.Add(_argument1, false);
                  CacheObject.RunClassMethodS( conn, ServerClassName, "TextLogicalToDisplay", mtdSignature );
                  return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;

               }
               finally
               {
                  mtdSignature.Clear();
                  conn.PostProcessing();
               }

            }
            finally
            {
               ;
            }
         }
      } // end method TextLogicalToDisplay

      /// <summary>
      /// Only builds the command and takes no lock. Running it, and disposing of it, is left to the
      /// caller. The call text names the "Extent" query listed in CheckSumQueryDict.
      /// </summary>
      public static CacheCommand Extent(CacheConnection conn)
      {
         // Casts conn to CacheADOConnection, so passing a connection that is not of that type
         // throws InvalidCastException here, before any command exists.
         CacheCommand cmd = new CacheCommand( "{ call DBAnlagebu_Gewerbe.Position_Extent}", (CacheADOConnection)conn );
         return cmd;
      }

      /// <summary>
      /// Opens a server object by its binary id with an explicit concurrency and reports the
      /// outcome through the out status. It uses OpenProxyObj directly, without building a method
      /// signature, but keeps the same lock, GeneratedAssembly and PostProcessing steps.
      /// </summary>
      public static DBAnlagebu.Gewerbe.Position Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status )
      {
         lock( conn )
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // OpenProxyObj receives typeof(Position) as well as ServerClassName, and its result
               // is cast to Position on return.
               return (DBAnlagebu.Gewerbe.Position)(conn.OpenProxyObj( ServerClassName, id, concurrency, typeof( DBAnlagebu.Gewerbe.Position ), out status ));
            }
            finally
            {
               // PostProcessing runs in finally, so it also runs when OpenProxyObj throws. The out
               // status is assigned only when OpenProxyObj returns normally.
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Binary id without concurrency, still reporting through status.
      /// </summary>
      public static DBAnlagebu.Gewerbe.Position Open( CacheConnection conn, byte[] id, out CacheStatus status )
      {
         lock( conn )
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (DBAnlagebu.Gewerbe.Position)(conn.OpenProxyObj( ServerClassName, id, typeof( DBAnlagebu.Gewerbe.Position ), out status ));
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Shortest binary-id form: no concurrency and no status, so failures reach the caller only
      /// as exceptions or the returned value.
      /// </summary>
      public static DBAnlagebu.Gewerbe.Position Open( CacheConnection conn, byte[] id )
      {
         lock( conn )
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (DBAnlagebu.Gewerbe.Position)(conn.OpenProxyObj( ServerClassName, id, typeof( DBAnlagebu.Gewerbe.Position ) ));
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Adds a timeout after concurrency. Both are passed through to OpenProxyObj unchanged.
      /// </summary>
      public static DBAnlagebu.Gewerbe.Position Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status )
      {
         lock( conn )
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (DBAnlagebu.Gewerbe.Position)(conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof( DBAnlagebu.Gewerbe.Position ), out status ));
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// String-id counterparts of the Open overloads. They call the same OpenProxyObj name,
      /// selected here by the string id type.
      /// </summary>
      public static DBAnlagebu.Gewerbe.Position OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status )
      {
         lock( conn )
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (DBAnlagebu.Gewerbe.Position)(conn.OpenProxyObj( ServerClassName, id, concurrency, typeof( DBAnlagebu.Gewerbe.Position ), out status ));
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// String id with status but no concurrency.
      /// </summary>
      public static DBAnlagebu.Gewerbe.Position OpenId( CacheConnection conn, string id, out CacheStatus status )
      {
         lock( conn )
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (DBAnlagebu.Gewerbe.Position)(conn.OpenProxyObj( ServerClassName, id, typeof( DBAnlagebu.Gewerbe.Position ), out status ));
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// String id with neither status nor concurrency.
      /// </summary>
      public static DBAnlagebu.Gewerbe.Position OpenId( CacheConnection conn, string id )
      {
         lock( conn )
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (DBAnlagebu.Gewerbe.Position)(conn.OpenProxyObj( ServerClassName, id, typeof( DBAnlagebu.Gewerbe.Position ) ));
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// String id with concurrency and timeout, in the same order as the binary-id version.
      /// </summary>
      public static DBAnlagebu.Gewerbe.Position OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status )
      {
         lock( conn )
         {
            try
            {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (DBAnlagebu.Gewerbe.Position)(conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof( DBAnlagebu.Gewerbe.Position ), out status ));
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Delegates to the CachePersistent helper with ServerClassName. Unlike the wrappers above,
      /// it takes no lock on conn and sets no GeneratedAssembly here.
      /// </summary>
      public static System.Nullable<Boolean> ExistsId( CacheConnection conn, string id )
      {
         return CachePersistent.ExistsIdInternal( conn, ServerClassName, id );
      }

      /// <summary>
      /// Same delegation pattern as ExistsId, returning the helper's CacheStatus.
      /// </summary>
      public static CacheStatus DeleteId( CacheConnection conn, string id )
      {
         return CachePersistent.DeleteIdInternal( conn, ServerClassName, id );
      }

      /// <summary>
      /// Passes only the connection and ServerClassName. No id is involved.
      /// </summary>
      public static CacheStatus KillExtent(CacheConnection conn)
      {
         return CachePersistent.KillExtentInternal(conn, ServerClassName);
      }


      /// <summary>
      /// Instance entry point that forwards to the static method, so code holding only a base-typed
      /// reference can still add this class's name.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
        AddToRuntimeMetaInfoClassList(list);
      }


      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
        // List.Add appends even when the name is already present, so calling this twice on one
        // list adds ServerClassName twice.
        list.Add(ServerClassName);
      }

      /// <summary>
      /// Instance forwarder to the static validation below, in the same style as
      /// AddToRuntimeMetaInfoClassListWrapper.
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }

      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
        // Fetches the server's class definition by ServerClassName over conn. This is not wrapped
        // in a lock or PostProcessing as the method wrappers are.
        GenRuntimeClassDef def = conn.GetGenRuntimeClassDef( ServerClassName );
        bool returnBool;

        // Hands Validate the checksum, the eight declared properties, the 42 method entries, the
        // one query entry and the combined property list. The bool it returns is stored in
        // returnBool and not read afterwards.
        returnBool = def.Validate(ClassCheckSum
                                ,PropertyInfoColn
                                ,CheckSumMethodDict
                                ,CheckSumQueryDict,GetAllPropertiesInfoColn());
      }

      /// <summary>
      /// No initializer here; the static constructor assigns it before any other member can run, so
      /// readers never see it null.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn;

      /// <summary>
      /// Stays null until GetAllPropertiesInfoColn first runs, then holds that call's copy for the
      /// life of the process.
      /// </summary>
      private static List<PropertyInfo> AllPropertiesInfoColn;


      /// <summary>
      /// Builds the combined list lazily on first call and returns the same instance afterwards. It
      /// is a copy of PropertyInfoColn taken at that moment, so later changes to PropertyInfoColn
      /// do not appear in it; for this class it has the same 8 entries.
      /// </summary>
      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
         if( AllPropertiesInfoColn != null )
         {
            return AllPropertiesInfoColn;
         }
         AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );

         return AllPropertiesInfoColn;
      }

      /// <summary>
      /// Instance access to the same ServerClassName constant the static members use.
      /// </summary>
      public override string ClassServerName()
      {
         return ServerClassName;
      }

      /// <summary>
      /// Always returns true for Position.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
         return true;
      }

   } // end class Position

} // end namespace DBAnlagebu.Gewerbe
