/*
 * Exposes the server class VelleLor.ArtAufwand of an InterSystems Caché database to .NET code as a
 * proxy whose properties and methods forward to the server over a CacheConnection. Property
 * accessors and method wrappers share one path: lock the connection, take a method signature from
 * it, register the return type, add arguments in server parameter order, run the call, read the
 * result and any by-reference arguments back by position, then clear the signature and run
 * post-processing in a finally block. Tables filled once by the static constructor describe the
 * expected properties and method checksums, and ValidateRuntimeMetaInfo passes them to the
 * server's class definition.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

#pragma warning disable 1591

namespace VelleLor
{
public class @ArtAufwand : global::InterSystems.Data.CacheTypes.CachePersistent 
{
   /// <summary>
   /// Server-side class name used to register this proxy in the static constructor, to bind
   /// instances through Init, and as the target of every RunClassMethodS, OpenProxyObj and
   /// base-class helper call in this class. The Extent query text spells the same name inline
   /// instead of using this constant, so renaming the server class means changing both this
   /// constant and that command string.
   /// </summary>
   public const string ServerClassName = "VelleLor.ArtAufwand";
   /// <summary>
   /// Whole-class checksum handed to Validate in ValidateRuntimeMetaInfo, together with the
   /// property list and the two checksum tables, as this proxy's description of the server class;
   /// nothing else in the class reads it.
   /// </summary>
   public const long ClassCheckSum = 20841L;

   // meta info dictionaries
   private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(39);
   /// <summary>
   /// Checksums of server queries keyed by query name, holding only the Extent entry added in the
   /// static constructor. Its capacity of 1, like the capacity of 39 on the method table above,
   /// equals the number of entries the constructor adds, so neither dictionary has to grow while it
   /// is filled.
   /// </summary>
   private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
   /// <summary>
   /// One PropertyInfo per proxied property, six in all, added in the static constructor and later
   /// passed to Validate. Each entry's name must equal the string the matching accessor gives to
   /// GetPropertyS and SetPropertyS. For the scalar properties the second constructor argument
   /// equals the code that property's getter passes to SetReturnType (4 for Bemerkung, 1 for Bezug
   /// and PositionsNr, 14 for MengeVorschlag), while the two object-valued properties carry 0 and
   /// their getters pass typeof(Artikel) instead.
   /// </summary>
   private static List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
   /// <summary>
   /// Cache for GetAllPropertiesInfoColn: null until that method is first called, then the copy of
   /// PropertyInfoColn it built, which every later call returns as the same list instance.
   /// </summary>
   private static List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;


   /// Class constructor registers both server and client classes.
   static ArtAufwand()
   {
      // The runtime runs this constructor once, before the first instance is created or any static
      // member is used, so the registration and the metadata tables below exist before any call to
      // the server. AddClientTypeDescr is a static call on the CacheConnection type and pairs
      // ServerClassName with typeof(ArtAufwand) there, since no particular connection exists at
      // this point.
      global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(@ServerClassName, typeof(ArtAufwand));
      // Entries are added in alphabetical order of property name; that order becomes the order of
      // PropertyInfoColn and of the copy GetAllPropertiesInfoColn makes from it, and it is the
      // order in which Validate receives them.
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Artikel", 0, 0, 46620L));
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"AufwArtikel", 0, 0, 46620L));
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Bemerkung", 4, 0, 1518L));
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Bezug", 1, 0, 30524L));
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"MengeVorschlag", 14, 0, 50725L));
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"PositionsNr", 1, 0, 30524L));
      // Keys are the server method names exactly as the wrappers pass them to RunMethodS or
      // RunClassMethodS, so the %-prefixed names belong to SysComposeOid, SysDeleteExtent, SysIsA
      // and SysSaveIndices. Dictionary.Add throws on a repeated key, and an exception in a static
      // constructor leaves the type unusable for the life of the application domain, so each name
      // may appear only once; equal values, such as 44394 for both ArtikelGetObject and
      // AufwArtikelGetObject, are allowed.
      CheckSumMethodDict.Add(@"%ComposeOid", 25785);
      CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      CheckSumMethodDict.Add(@"%SaveIndices", 30436);
      CheckSumMethodDict.Add(@"ArtikelGetObject", 44394);
      CheckSumMethodDict.Add(@"ArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add(@"ArtikelHasAufwand", 28986);
      CheckSumMethodDict.Add(@"ArtikelIndexExists", 32100);
      CheckSumMethodDict.Add(@"ArtikelIsValid", 30030);
      CheckSumMethodDict.Add(@"ArtikelSetDefault", 63040);
      CheckSumMethodDict.Add(@"ArtikelSetObject", 15000);
      CheckSumMethodDict.Add(@"ArtikelSetObjectId", 27957);
      CheckSumMethodDict.Add(@"AufwArtikelGetObject", 44394);
      CheckSumMethodDict.Add(@"AufwArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add(@"AufwArtikelIndexExists", 32100);
      CheckSumMethodDict.Add(@"AufwArtikelIsValid", 30030);
      CheckSumMethodDict.Add(@"AufwArtikelSetObject", 15000);
      CheckSumMethodDict.Add(@"AufwArtikelSetObjectId", 27957);
      CheckSumMethodDict.Add(@"BemerkungDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"BemerkungIsValid", 4756);
      CheckSumMethodDict.Add(@"BemerkungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"BezugDisplayToLogical", 20538);
      CheckSumMethodDict.Add(@"BezugIsValid", 4756);
      CheckSumMethodDict.Add(@"BezugLogicalToDisplay", 26184);
      CheckSumMethodDict.Add(@"DeleteAufwandByArtikel", 28986);
      CheckSumMethodDict.Add(@"GetNextPosNr", 40977);
      CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
      CheckSumMethodDict.Add(@"IDKEYExists", 13237);
      CheckSumMethodDict.Add(@"IDKEYOpen", 27798);
      CheckSumMethodDict.Add(@"MengeVorschlagDisplayToLogical", 34006);
      CheckSumMethodDict.Add(@"MengeVorschlagIsValid", 4756);
      CheckSumMethodDict.Add(@"MengeVorschlagLogicalToDisplay", 50385);
      CheckSumMethodDict.Add(@"PosNrExists", 7046);
      CheckSumMethodDict.Add(@"PosNrIdxDelete", 33930);
      CheckSumMethodDict.Add(@"PosNrIdxExists", 18005);
      CheckSumMethodDict.Add(@"PosNrIdxOpen", 4715);
      CheckSumMethodDict.Add(@"PositionsNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add(@"PositionsNrIsValid", 4756);
      CheckSumMethodDict.Add(@"PositionsNrLogicalToDisplay", 26184);
      // The key Extent names the query that the static Extent method below calls as
      // VelleLor.ArtAufwand_Extent.
      CheckSumQueryDict.Add(@"Extent", 33127);
   }

   /// Do not instantiate any objects with this constructor
#pragma warning disable 1591
   public @ArtAufwand()
   {
   }
#pragma warning restore 1591

   /// User constructor method. Always instantiate object with this constructor
   public @ArtAufwand(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
   {
      // Binds the new proxy to conn and the server class through Init, forwarding the params array
      // as received. Calling with no extra arguments from code that names the array gives an empty
      // array here, whereas the expression new ArtAufwand(conn) resolves to the one-parameter
      // constructor below, because C# prefers an overload that applies without expanding params.
      Init(conn, @ServerClassName, args);
   }

   /// Internal constructor
#pragma warning disable 1591
   public @ArtAufwand(global::InterSystems.Data.CacheClient.CacheConnection conn)
   {
      // Same binding as the params constructor but through the two-argument Init, so Init receives
      // no argument array at all rather than an empty one.
      Init(conn, @ServerClassName);
   }
#pragma warning restore 1591

   /// Access property server value
   public virtual global::VelleLor.Artikel Artikel
   {
      get
      {
         // Every instance member of this proxy locks its Connection for the whole server round
         // trip, so calls from several threads on one connection run one at a time and never mix
         // their argument lists or replies. The static wrappers and the Open and OpenId overloads
         // lock the conn they are given in the same way. Taking a lock on a null reference throws
         // ArgumentNullException before any server work starts.
         lock (Connection)
         {
            // Instance members check the proxy's connection state before building any request; the
            // static wrappers, which receive conn as a parameter, make no such check.
            AssertIsConnected();
            // Set on each call inside the lock, so the value is in place for this request
            // regardless of what an earlier call on the same connection left in it.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature object gathers return type and arguments for one call; every step up
            // to the finally block fills or reads it, and the finally block empties it again.
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
               // Object-valued return: the reply is read as a CacheObjReturnValue and its Value
               // cast to Artikel. A null Value casts to null without error, while a Value of any
               // other type throws InvalidCastException, which leaves the getter only after the
               // finally block has run.
               _signature.SetReturnType(Connection, typeof(global::VelleLor.Artikel));
               // The property name is a plain string, so the compiler does not check it; it has to
               // match both the server property and the Artikel entry in PropertyInfoColn.
               GetPropertyS(@"Artikel", _signature);
               // The reply has to be taken out here, inside the try, because the finally block
               // clears the signature that holds it as soon as the getter leaves this block.
               return (global::VelleLor.Artikel)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_signature.ReturnValue).Value;
            } finally {
              // Clear and PostProcessing run whether the read succeeds or throws, so an error
              // never leaves a filled signature behind for the next call on this connection and
              // post-processing is not skipped.
              _signature.Clear();
              Connection.PostProcessing();
            }
         }
      }
      // The setter takes the same connection lock as the getter, so a get and a set of this
      // property from two threads on one connection never overlap.
      set
      {
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
               // Object values go through the Add overload that also takes the connection, with
               // null for the type, unlike the static index wrappers, which pass typeof(Artikel).
               // The trailing false is the flag carried by every argument in this class that is
               // not read back after the call.
               _signature.Add(value, Connection, null, false);
               // The setter reads nothing back from the signature, so the value now held on the
               // server can only be seen by calling the getter again.
               SetPropertyS(@"Artikel", _signature);
            }
            finally
            {
              _signature.Clear();
              Connection.PostProcessing();
            }
         }
      }
   }

   /// Access property server value
   public virtual global::VelleLor.Artikel AufwArtikel
   {
      get
      {
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
               _signature.SetReturnType(Connection, typeof(global::VelleLor.Artikel));
               // Same round trip as the Artikel getter but against the server property
               // AufwArtikel; both properties return Artikel proxies, so only the name string
               // passed here tells the two apart.
               GetPropertyS(@"AufwArtikel", _signature);
               return (global::VelleLor.Artikel)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_signature.ReturnValue).Value;
            } finally {
              _signature.Clear();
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
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
               // Setting AufwArtikel uses the same object form of Add as the Artikel setter, with
               // null for the type and false for the by-reference flag.
               _signature.Add(value, Connection, null, false);
               SetPropertyS(@"AufwArtikel", _signature);
            }
            finally
            {
              _signature.Clear();
              Connection.PostProcessing();
            }
         }
      }
   }

   /// Access property server value
   public virtual string Bemerkung
   {
      get
      {
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
               // String reply: code 4 is paired with a CacheStringReturnValue cast, and the same
               // pairing appears in every string-returning server wrapper in this class, such as
               // ArtikelGetObjectId and the LogicalToDisplay methods.
               _signature.SetReturnType(Connection, 4);
               GetPropertyS(@"Bemerkung", _signature);
               // A null string from the reply is returned as is; callers comparing or trimming
               // Bemerkung should allow for it.
               return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
            } finally {
              _signature.Clear();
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
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
               // Scalar values use the two-argument Add with no connection or type; a null string
               // is handed to Add unchanged.
               _signature.Add(value, false);
               SetPropertyS(@"Bemerkung", _signature);
            }
            finally
            {
              _signature.Clear();
              Connection.PostProcessing();
            }
         }
      }
   }

   /// Access property server value
   public virtual long? Bezug
   {
      get
      {
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
               // Integer reply: code 1 is paired with a CacheIntReturnValue cast, as in every
               // long?-returning wrapper here (Bezug, PositionsNr, SysIsA, BezugDisplayToLogical,
               // GetNextPosNr and PositionsNrDisplayToLogical). The declared long? allows the
               // getter to return no value, so callers must check HasValue before using it.
               _signature.SetReturnType(Connection, 1);
               GetPropertyS(@"Bezug", _signature);
               return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
            } finally {
              _signature.Clear();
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
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
               // A long? value, including null, is handed to Add unchanged; no range check happens
               // on the client side.
               _signature.Add(value, false);
               SetPropertyS(@"Bezug", _signature);
            }
            finally
            {
              _signature.Clear();
              Connection.PostProcessing();
            }
         }
      }
   }

   /// Access property server value
   public virtual decimal? MengeVorschlag
   {
      get
      {
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
               // MengeVorschlag is the one decimal? property: code 14 is paired with a
               // CacheDecimalReturnValue cast, while its conversion wrappers further down work
               // with double?.
               _signature.SetReturnType(Connection, 14);
               GetPropertyS(@"MengeVorschlag", _signature);
               return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_signature.ReturnValue).Value;
            } finally {
              _signature.Clear();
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
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
               // The decimal? value is sent as given, with no rounding or scaling on the client
               // side.
               _signature.Add(value, false);
               SetPropertyS(@"MengeVorschlag", _signature);
            }
            finally
            {
              _signature.Clear();
              Connection.PostProcessing();
            }
         }
      }
   }

   /// Access property server value
   public virtual long? PositionsNr
   {
      get
      {
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
               // Same return code and cast as Bezug; the property name string is the only
               // difference between the two getters.
               _signature.SetReturnType(Connection, 1);
               GetPropertyS(@"PositionsNr", _signature);
               return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
            } finally {
              _signature.Clear();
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
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
            try
            {
               // PositionsNr is written through the same scalar Add as Bezug, so a null long? is
               // passed along unchanged.
               _signature.Add(value, false);
               SetPropertyS(@"PositionsNr", _signature);
            }
            finally
            {
              _signature.Clear();
              Connection.PostProcessing();
            }
         }
      }
   }

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static void SysComposeOid(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @id)
   {
      // Static wrappers lock the conn they are given, so calls on different connections do not
      // wait for each other, while calls sharing one connection are serialized; a null conn makes
      // the lock throw ArgumentNullException.
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // This wrapper returns void and never reads _signature.ReturnValue, so whatever
            // %ComposeOid produces on the server is dropped on the client; the return-type code -1
            // appears nowhere else in the class.
            _signature.SetReturnType(conn, -1);
            _signature.Add(@id, false);
            // RunClassMethodS runs %ComposeOid as a class method of ServerClassName, with no
            // instance involved, which is why no AssertIsConnected call precedes it.
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"%ComposeOid", _signature);
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection @conn, long? @concurrency, ref string @deletecount, ref string @instancecount)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 5);
            _signature.Add(@concurrency, false);
            // deletecount and instancecount are by-reference strings: both go in with the true
            // flag, and after the call their new values are taken from Arguments by position.
            // Positions follow the order of the Add calls, so concurrency is 0, deletecount 1 and
            // instancecount 2; inserting another Add before them would shift the indexes read
            // below.
            _signature.Add(@deletecount, true);
            _signature.Add(@instancecount, true);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"%DeleteExtent", _signature);
            // Arguments[1] and Arguments[2] are cast to CacheStringArgument to copy the server's
            // values into the caller's ref variables before the status is returned; if the call
            // throws, the ref variables keep the values the caller passed in.
            @deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)_signature.Arguments[1]).Value;
            @instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)_signature.Arguments[2]).Value;
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection @conn, long? @concurrency, ref string @deletecount, ref string @instancecount, long? @pInitializeExtent)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // Status reply: code 5 is paired with a CacheStatusReturnValue cast, as in every
            // signature-based wrapper in this class that returns CacheStatus.
            _signature.SetReturnType(conn, 5);
            _signature.Add(@concurrency, false);
            _signature.Add(@deletecount, true);
            _signature.Add(@instancecount, true);
            // pInitializeExtent is appended after the two by-reference arguments, at position 3,
            // so the read-back indexes 1 and 2 stay the same as in the shorter overload.
            _signature.Add(@pInitializeExtent, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"%DeleteExtent", _signature);
            @deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)_signature.Arguments[1]).Value;
            @instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)_signature.Arguments[2]).Value;
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static long? SysIsA(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @isclass)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // %IsA is answered through the same code 1 and CacheIntReturnValue cast as the long?
            // properties, so the result comes back as long?, not bool?.
            _signature.SetReturnType(conn, 1);
            _signature.Add(@isclass, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"%IsA", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection @conn)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // The four %SaveIndices overloads differ only in how many trailing arguments they add:
            // none, pStartId, pStartId and pEndId, or those two plus lockExtent. Arguments an
            // overload leaves out are not added to the signature at all.
            _signature.SetReturnType(conn, 5);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"%SaveIndices", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @pStartId)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 5);
            // pStartId alone sits at position 0.
            _signature.Add(@pStartId, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"%SaveIndices", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @pStartId, string @pEndId)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 5);
            // pStartId goes at position 0 and pEndId at 1; both are strings, so swapping them at a
            // call site compiles but sends them in the other order.
            _signature.Add(@pStartId, false);
            _signature.Add(@pEndId, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"%SaveIndices", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @pStartId, string @pEndId, bool? @lockExtent)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 5);
            // lockExtent is a bool? and may be null; it follows pEndId at position 2.
            _signature.Add(@pStartId, false);
            _signature.Add(@pEndId, false);
            _signature.Add(@lockExtent, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"%SaveIndices", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke instance [ArtAufwand] method in server
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public virtual byte[] ArtikelGetObject()
   {
      lock (Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
         try
         {
            // Instance method call: RunMethodS runs the server method on this object rather than
            // on the class, and the reply is read as a byte array through the
            // CacheBinaryReturnValue cast paired with code 3, the pairing used by all four
            // GetObject overloads here.
            _signature.SetReturnType(Connection, 3);
            RunMethodS(@"ArtikelGetObject", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           Connection.PostProcessing();
         }
      }
   }

   /// Invoke instance [ArtAufwand] method in server
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public virtual byte[] ArtikelGetObject(long? @force)
   {
      lock (Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
         try
         {
            _signature.SetReturnType(Connection, 3);
            // The force overload adds its single argument at position 0; the parameterless
            // overload above sends no arguments.
            _signature.Add(@force, false);
            RunMethodS(@"ArtikelGetObject", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           Connection.PostProcessing();
         }
      }
   }

   /// Invoke instance [ArtAufwand] method in server
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public virtual string ArtikelGetObjectId()
   {
      lock (Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
         try
         {
            // Same instance call shape as ArtikelGetObject, but the reply is a string read through
            // the code 4 and CacheStringReturnValue pairing.
            _signature.SetReturnType(Connection, 4);
            RunMethodS(@"ArtikelGetObjectId", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           Connection.PostProcessing();
         }
      }
   }

   /// Invoke instance [ArtAufwand] method in server
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public virtual string ArtikelGetObjectId(long? @force)
   {
      lock (Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
         try
         {
            _signature.SetReturnType(Connection, 4);
            _signature.Add(@force, false);
            RunMethodS(@"ArtikelGetObjectId", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           Connection.PostProcessing();
         }
      }
   }

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static bool? ArtikelHasAufwand(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @ArtikelOid)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // Class method taking ArtikelOid as a string rather than an Artikel proxy. The reply
            // uses code 9 with a CacheBooleanReturnValue cast, the pairing shared by every bool?
            // method in this class that builds a signature, and the nullable result has to be
            // checked before use.
            _signature.SetReturnType(conn, 9);
            _signature.Add(@ArtikelOid, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"ArtikelHasAufwand", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static bool? ArtikelIndexExists(global::InterSystems.Data.CacheClient.CacheConnection @conn, global::VelleLor.Artikel @K1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 9);
            // K1 is an Artikel proxy added with the connection and typeof(Artikel), the form every
            // static wrapper here uses for Artikel arguments, unlike the property setters, which
            // pass null for the type.
            _signature.Add(@K1, conn, typeof(global::VelleLor.Artikel), false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"ArtikelIndexExists", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static bool? ArtikelIndexExists(global::InterSystems.Data.CacheClient.CacheConnection @conn, global::VelleLor.Artikel @K1, ref string @id)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 9);
            _signature.Add(@K1, conn, typeof(global::VelleLor.Artikel), false);
            // id goes in by reference at position 1, right after K1; the one-key overload above
            // has no way to return it.
            _signature.Add(@id, true);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"ArtikelIndexExists", _signature);
            // Arguments[1] is cast to CacheStringArgument to carry the server's id back into the
            // caller's variable before the boolean reply is returned.
            @id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)_signature.Arguments[1]).Value;
            return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @value)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // Takes the value as a string, not an Artikel proxy, and answers with a CacheStatus
            // through the code 5 pairing.
            _signature.SetReturnType(conn, 5);
            _signature.Add(@value, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"ArtikelIsValid", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static bool? ArtikelSetDefault(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @ArtikelOid, string @VerarbTyp)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 9);
            // ArtikelOid is added before VerarbTyp; both are strings, so swapping the two at a
            // call site compiles without complaint but sends each to the other's server parameter.
            _signature.Add(@ArtikelOid, false);
            _signature.Add(@VerarbTyp, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"ArtikelSetDefault", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke instance [ArtAufwand] method in server
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public virtual global::InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] @newvalue)
   {
      lock (Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
         try
         {
            _signature.SetReturnType(Connection, 5);
            // The byte array is the single argument; the reply is a CacheStatus rather than a
            // value, so success has to be judged from that status.
            _signature.Add(@newvalue, false);
            RunMethodS(@"ArtikelSetObject", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           Connection.PostProcessing();
         }
      }
   }

   /// Invoke instance [ArtAufwand] method in server
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public virtual global::InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string @newid)
   {
      lock (Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
         try
         {
            _signature.SetReturnType(Connection, 5);
            // Takes a string id instead of a byte array; ArtikelGetObjectId and ArtikelSetObjectId
            // both deal in strings, as ArtikelGetObject and ArtikelSetObject both deal in byte
            // arrays.
            _signature.Add(@newid, false);
            RunMethodS(@"ArtikelSetObjectId", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           Connection.PostProcessing();
         }
      }
   }

   /// Invoke instance [ArtAufwand] method in server
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public virtual byte[] AufwArtikelGetObject()
   {
      lock (Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
         try
         {
            _signature.SetReturnType(Connection, 3);
            // AufwArtikel counterpart of ArtikelGetObject: the same code 3 and byte array reply,
            // against a different server method name.
            RunMethodS(@"AufwArtikelGetObject", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           Connection.PostProcessing();
         }
      }
   }

   /// Invoke instance [ArtAufwand] method in server
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public virtual byte[] AufwArtikelGetObject(long? @force)
   {
      lock (Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
         try
         {
            _signature.SetReturnType(Connection, 3);
            _signature.Add(@force, false);
            RunMethodS(@"AufwArtikelGetObject", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           Connection.PostProcessing();
         }
      }
   }

   /// Invoke instance [ArtAufwand] method in server
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public virtual string AufwArtikelGetObjectId()
   {
      lock (Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
         try
         {
            _signature.SetReturnType(Connection, 4);
            // AufwArtikel counterpart of ArtikelGetObjectId, returning a string through the code 4
            // pairing.
            RunMethodS(@"AufwArtikelGetObjectId", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           Connection.PostProcessing();
         }
      }
   }

   /// Invoke instance [ArtAufwand] method in server
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public virtual string AufwArtikelGetObjectId(long? @force)
   {
      lock (Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
         try
         {
            _signature.SetReturnType(Connection, 4);
            _signature.Add(@force, false);
            RunMethodS(@"AufwArtikelGetObjectId", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           Connection.PostProcessing();
         }
      }
   }

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static bool? AufwArtikelIndexExists(global::InterSystems.Data.CacheClient.CacheConnection @conn, global::VelleLor.Artikel @K1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 9);
            // The AufwArtikel index check also takes its key as an Artikel proxy, added in the
            // same typeof(Artikel) object form as in ArtikelIndexExists.
            _signature.Add(@K1, conn, typeof(global::VelleLor.Artikel), false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"AufwArtikelIndexExists", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static bool? AufwArtikelIndexExists(global::InterSystems.Data.CacheClient.CacheConnection @conn, global::VelleLor.Artikel @K1, ref string @id)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 9);
            _signature.Add(@K1, conn, typeof(global::VelleLor.Artikel), false);
            // id again sits at position 1 behind K1, so Arguments[1] is the slot read back below.
            _signature.Add(@id, true);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"AufwArtikelIndexExists", _signature);
            @id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)_signature.Arguments[1]).Value;
            return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus AufwArtikelIsValid(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @value)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 5);
            // Like ArtikelIsValid, the candidate is a string and the outcome a CacheStatus.
            _signature.Add(@value, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"AufwArtikelIsValid", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke instance [ArtAufwand] method in server
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public virtual global::InterSystems.Data.CacheTypes.CacheStatus AufwArtikelSetObject(byte[] @newvalue)
   {
      lock (Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
         try
         {
            _signature.SetReturnType(Connection, 5);
            _signature.Add(@newvalue, false);
            // Sends one byte array and reads a CacheStatus, matching ArtikelSetObject.
            RunMethodS(@"AufwArtikelSetObject", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           Connection.PostProcessing();
         }
      }
   }

   /// Invoke instance [ArtAufwand] method in server
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public virtual global::InterSystems.Data.CacheTypes.CacheStatus AufwArtikelSetObjectId(string @newid)
   {
      lock (Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
         try
         {
            _signature.SetReturnType(Connection, 5);
            _signature.Add(@newid, false);
            // Sends one string and reads a CacheStatus, matching ArtikelSetObjectId.
            RunMethodS(@"AufwArtikelSetObjectId", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           Connection.PostProcessing();
         }
      }
   }

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static string BemerkungDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @_argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // Display-to-logical conversion for Bemerkung: the single string goes at position 0
            // and the converted string comes back through the code 4 pairing. Like the other
            // conversion and IsValid wrappers below, it works only on the value passed in and
            // touches no instance.
            _signature.SetReturnType(conn, 4);
            _signature.Add(@_argument1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"BemerkungDisplayToLogical", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @_argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // Validation runs on the server for the string passed in, and the result is a
            // CacheStatus read through the code 5 pairing.
            _signature.SetReturnType(conn, 5);
            _signature.Add(@_argument1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"BemerkungIsValid", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static string BemerkungLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @_argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 4);
            _signature.Add(@_argument1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"BemerkungLogicalToDisplay", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static long? BezugDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @_argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // The display string is converted on the server and returned as long? through the code
            // 1 pairing; callers must allow for a null result, which the type permits.
            _signature.SetReturnType(conn, 1);
            _signature.Add(@_argument1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"BezugDisplayToLogical", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus BezugIsValid(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @_argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 5);
            // BezugIsValid takes a string while the Bezug property is long?, so a number has to be
            // turned into text before it can be checked here; the same holds for
            // PositionsNrIsValid and MengeVorschlagIsValid.
            _signature.Add(@_argument1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"BezugIsValid", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static string BezugLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection @conn, long? @_argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 4);
            // Takes long? and returns a string, the reverse of the argument and result types of
            // BezugDisplayToLogical.
            _signature.Add(@_argument1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"BezugLogicalToDisplay", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static bool? DeleteAufwandByArtikel(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @ArtikelOid)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // Class method taking the same single ArtikelOid string as ArtikelHasAufwand and
            // GetNextPosNr; none of these accept an Artikel proxy, and the bool? reply has to be
            // checked for a value before use.
            _signature.SetReturnType(conn, 9);
            _signature.Add(@ArtikelOid, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"DeleteAufwandByArtikel", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static long? GetNextPosNr(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @ArtikelOid)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // GetNextPosNr sends the single ArtikelOid string at position 0 and reads a long?
            // through the code 1 pairing.
            _signature.SetReturnType(conn, 1);
            _signature.Add(@ArtikelOid, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"GetNextPosNr", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @K1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 5);
            // IDKEYDelete names the object by a single string key K1 at position 0; the second
            // overload below appends concurrency at position 1.
            _signature.Add(@K1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"IDKEYDelete", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @K1, long? @concurrency)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 5);
            _signature.Add(@K1, false);
            // concurrency is a long? and may be null; it follows K1.
            _signature.Add(@concurrency, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"IDKEYDelete", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @K1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 9);
            _signature.Add(@K1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"IDKEYExists", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @K1, ref string @id)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 9);
            _signature.Add(@K1, false);
            // id goes by reference at position 1, after K1, and is copied back from Arguments[1]
            // once the call returns.
            _signature.Add(@id, true);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"IDKEYExists", _signature);
            @id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)_signature.Arguments[1]).Value;
            return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::VelleLor.ArtAufwand IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @K1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // Object return of this class's own type: the reply is cast to ArtAufwand, so a null
            // Value gives null, which callers must check before touching any property of the
            // result.
            _signature.SetReturnType(conn, typeof(global::VelleLor.ArtAufwand));
            _signature.Add(@K1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"IDKEYOpen", _signature);
            return (global::VelleLor.ArtAufwand)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::VelleLor.ArtAufwand IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @K1, long? @concurrency)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, typeof(global::VelleLor.ArtAufwand));
            // concurrency follows K1 at position 1, the same layout as in IDKEYDelete.
            _signature.Add(@K1, false);
            _signature.Add(@concurrency, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"IDKEYOpen", _signature);
            return (global::VelleLor.ArtAufwand)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::VelleLor.ArtAufwand IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @K1, long? @concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus @sc)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, typeof(global::VelleLor.ArtAufwand));
            _signature.Add(@K1, false);
            _signature.Add(@concurrency, false);
            // sc is a CacheStatus passed by reference through the Add overload that also takes the
            // connection; with K1 at 0 and concurrency at 1 it lands at position 2.
            _signature.Add(@sc, conn, true);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"IDKEYOpen", _signature);
            // Arguments[2] is cast to CacheStatusArgument to hand the server's status back through
            // sc before the opened object is returned.
            @sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument)_signature.Arguments[2]).Value;
            return (global::VelleLor.ArtAufwand)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static double? MengeVorschlagDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @_argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // The converted MengeVorschlag value comes back as double? through code 2 and a
            // CacheDoubleReturnValue cast, the only double-returning wrapper in this class,
            // although the property itself is decimal?.
            _signature.SetReturnType(conn, 2);
            _signature.Add(@_argument1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"MengeVorschlagDisplayToLogical", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus MengeVorschlagIsValid(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @_argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 5);
            _signature.Add(@_argument1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"MengeVorschlagIsValid", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static string MengeVorschlagLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection @conn, double? @_argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 4);
            // Takes double?, so a decimal? read from MengeVorschlag needs an explicit (double?)
            // conversion first; for example 12.5m converts to 12.5 without loss, while a decimal
            // with more significant digits than a double holds is rounded.
            _signature.Add(@_argument1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"MengeVorschlagLogicalToDisplay", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static bool? PosNrExists(global::InterSystems.Data.CacheClient.CacheConnection @conn, long? @PosNr, string @ArtikelOid)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 9);
            // PosNr goes at position 0 and ArtikelOid at position 1; their C# types differ, so the
            // compiler rejects a swapped call, unlike the two strings of ArtikelSetDefault.
            _signature.Add(@PosNr, false);
            _signature.Add(@ArtikelOid, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"PosNrExists", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus PosNrIdxDelete(global::InterSystems.Data.CacheClient.CacheConnection @conn, global::VelleLor.Artikel @K1, global::VelleLor.Artikel @K2)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 5);
            // PosNrIdx methods take two Artikel proxies, K1 then K2, both in the typeof(Artikel)
            // object form; since both parameters have the same type, swapping them at a call site
            // compiles but sends them in the other order.
            _signature.Add(@K1, conn, typeof(global::VelleLor.Artikel), false);
            _signature.Add(@K2, conn, typeof(global::VelleLor.Artikel), false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"PosNrIdxDelete", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus PosNrIdxDelete(global::InterSystems.Data.CacheClient.CacheConnection @conn, global::VelleLor.Artikel @K1, global::VelleLor.Artikel @K2, long? @concurrency)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 5);
            _signature.Add(@K1, conn, typeof(global::VelleLor.Artikel), false);
            _signature.Add(@K2, conn, typeof(global::VelleLor.Artikel), false);
            // concurrency follows both keys, at position 2.
            _signature.Add(@concurrency, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"PosNrIdxDelete", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static bool? PosNrIdxExists(global::InterSystems.Data.CacheClient.CacheConnection @conn, global::VelleLor.Artikel @K1, global::VelleLor.Artikel @K2)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 9);
            _signature.Add(@K1, conn, typeof(global::VelleLor.Artikel), false);
            _signature.Add(@K2, conn, typeof(global::VelleLor.Artikel), false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"PosNrIdxExists", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static bool? PosNrIdxExists(global::InterSystems.Data.CacheClient.CacheConnection @conn, global::VelleLor.Artikel @K1, global::VelleLor.Artikel @K2, ref string @id)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 9);
            _signature.Add(@K1, conn, typeof(global::VelleLor.Artikel), false);
            _signature.Add(@K2, conn, typeof(global::VelleLor.Artikel), false);
            // With two keys ahead of it, id sits at position 2 and carries the true by-reference
            // flag.
            _signature.Add(@id, true);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"PosNrIdxExists", _signature);
            // This overload reads Arguments[2], not Arguments[1] as the single-key Exists methods
            // do, because K2 occupies position 1.
            @id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)_signature.Arguments[2]).Value;
            return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::VelleLor.ArtAufwand PosNrIdxOpen(global::InterSystems.Data.CacheClient.CacheConnection @conn, global::VelleLor.Artikel @K1, global::VelleLor.Artikel @K2)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // Opens an ArtAufwand through the two-key index; the reply is cast to this class
            // exactly as in IDKEYOpen, so null means nothing was returned.
            _signature.SetReturnType(conn, typeof(global::VelleLor.ArtAufwand));
            _signature.Add(@K1, conn, typeof(global::VelleLor.Artikel), false);
            _signature.Add(@K2, conn, typeof(global::VelleLor.Artikel), false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"PosNrIdxOpen", _signature);
            return (global::VelleLor.ArtAufwand)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::VelleLor.ArtAufwand PosNrIdxOpen(global::InterSystems.Data.CacheClient.CacheConnection @conn, global::VelleLor.Artikel @K1, global::VelleLor.Artikel @K2, long? @concurrency)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, typeof(global::VelleLor.ArtAufwand));
            _signature.Add(@K1, conn, typeof(global::VelleLor.Artikel), false);
            _signature.Add(@K2, conn, typeof(global::VelleLor.Artikel), false);
            // concurrency comes after both keys, at position 2.
            _signature.Add(@concurrency, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"PosNrIdxOpen", _signature);
            return (global::VelleLor.ArtAufwand)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::VelleLor.ArtAufwand PosNrIdxOpen(global::InterSystems.Data.CacheClient.CacheConnection @conn, global::VelleLor.Artikel @K1, global::VelleLor.Artikel @K2, long? @concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus @sc)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, typeof(global::VelleLor.ArtAufwand));
            _signature.Add(@K1, conn, typeof(global::VelleLor.Artikel), false);
            _signature.Add(@K2, conn, typeof(global::VelleLor.Artikel), false);
            _signature.Add(@concurrency, false);
            // sc follows K1, K2 and concurrency, so it occupies position 3.
            _signature.Add(@sc, conn, true);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"PosNrIdxOpen", _signature);
            // Arguments[3] is read back for sc; adding a parameter before it would require
            // changing this index as well as the Add order.
            @sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument)_signature.Arguments[3]).Value;
            return (global::VelleLor.ArtAufwand)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static long? PositionsNrDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @_argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // PositionsNr conversions mirror the Bezug ones: string to long? here through code 1,
            // and long? to string in PositionsNrLogicalToDisplay.
            _signature.SetReturnType(conn, 1);
            _signature.Add(@_argument1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"PositionsNrDisplayToLogical", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static global::InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(global::InterSystems.Data.CacheClient.CacheConnection @conn, string @_argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 5);
            // As with BezugIsValid, the candidate PositionsNr must be passed as text.
            _signature.Add(@_argument1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"PositionsNrIsValid", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
#pragma warning restore 1591

   /// Invoke class [Class] method in server
#pragma warning disable 1591
   public static string PositionsNrLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection @conn, long? @_argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         global::InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, 4);
            // Takes the long? form and returns a string through the code 4 pairing.
            _signature.Add(@_argument1, false);
            global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(@conn, @ServerClassName, @"PositionsNrLogicalToDisplay", _signature);
            return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
         } finally {
           _signature.Clear();
           conn.PostProcessing();
         }
      }
   }
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
#pragma warning restore 1591

#pragma warning disable 1591
   public static global::InterSystems.Data.CacheClient.CacheCommand Extent(global::InterSystems.Data.CacheClient.CacheConnection @conn)
   {
      // Builds a CacheCommand for the Extent query, naming the server procedure
      // VelleLor.ArtAufwand_Extent inline rather than through ServerClassName, with conn cast to
      // CacheADOConnection for the command constructor. No lock is taken and nothing is sent to
      // the server here; the command is returned unexecuted, so the caller runs it and owns it
      // afterwards.
      global::InterSystems.Data.CacheClient.CacheCommand _query = new global::InterSystems.Data.CacheClient.CacheCommand(@"{ call VelleLor.ArtAufwand_Extent}", (global::InterSystems.Data.CacheClient.CacheADOConnection)@conn);
      return _query;
   }
#pragma warning restore 1591

   /// Opens an object of this class by pointer C# client object from its server OREF instance
   public static global::VelleLor.ArtAufwand Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
   {
      // Open and OpenId lock the connection and set GeneratedAssembly like the other wrappers, but
      // build no signature, so their finally blocks only run PostProcessing.
      lock (conn)
      {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Opens by the OREF bytes with an explicit concurrency, and OpenProxyObj reports its
            // status through out; the returned object is cast to ArtAufwand, so a null result
            // stays null.
            return (global::VelleLor.ArtAufwand)conn.OpenProxyObj(@ServerClassName, id, concurrency, typeof(global::VelleLor.ArtAufwand), out @status);
         } finally {
           conn.PostProcessing();
         }
      }
   }

   /// Opens an object of this class by pointer C# client object from its server OREF instance
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public static global::VelleLor.ArtAufwand Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
   {
      lock (conn)
      {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Same as the concurrency overload without a concurrency value; the status still comes
            // back through out.
            return (global::VelleLor.ArtAufwand)conn.OpenProxyObj(@ServerClassName, id, typeof(global::VelleLor.ArtAufwand), out @status);
         } finally {
           conn.PostProcessing();
         }
      }
   }

   /// Opens an object of this class by pointer C# client object from its server OREF instance
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public static global::VelleLor.ArtAufwand Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
   {
      lock (conn)
      {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // This overload has no status parameter, so the only result is the object returned by
            // OpenProxyObj and cast to ArtAufwand.
            return (global::VelleLor.ArtAufwand)conn.OpenProxyObj(@ServerClassName, id, typeof(global::VelleLor.ArtAufwand));
         } finally {
           conn.PostProcessing();
         }
      }
   }

   /// Opens an object of this class by pointer C# client object from its server OREF instance
   public static global::VelleLor.ArtAufwand Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
   {
      lock (conn)
      {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Adds a timeout after concurrency; both are plain ints passed straight to
            // OpenProxyObj.
            return (global::VelleLor.ArtAufwand)conn.OpenProxyObj(@ServerClassName, id, concurrency, timeout, typeof(global::VelleLor.ArtAufwand), out @status);
         } finally {
           conn.PostProcessing();
         }
      }
   }

   /// Opens an object of this class by its <TT>id</TT> value
   public static global::VelleLor.ArtAufwand OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
   {
      lock (conn)
      {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // OpenId mirrors the four Open overloads, but the id is a string instead of a byte
            // array, which selects a different OpenProxyObj overload with otherwise the same
            // arguments.
            return (global::VelleLor.ArtAufwand)conn.OpenProxyObj(@ServerClassName, id, concurrency, typeof(global::VelleLor.ArtAufwand), out @status);
         } finally {
           conn.PostProcessing();
         }
      }
   }

   /// Opens an object of this class by its <TT>id</TT> value
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public static global::VelleLor.ArtAufwand OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
   {
      lock (conn)
      {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // String-id counterpart of the two-argument Open with status.
            return (global::VelleLor.ArtAufwand)conn.OpenProxyObj(@ServerClassName, id, typeof(global::VelleLor.ArtAufwand), out @status);
         } finally {
           conn.PostProcessing();
         }
      }
   }

   /// Opens an object of this class by its <TT>id</TT> value
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public static global::VelleLor.ArtAufwand OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
   {
      lock (conn)
      {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // String-id counterpart of the Open overload without status.
            return (global::VelleLor.ArtAufwand)conn.OpenProxyObj(@ServerClassName, id, typeof(global::VelleLor.ArtAufwand));
         } finally {
           conn.PostProcessing();
         }
      }
   }

   /// Opens an object of this class by its <TT>id</TT> value
   public static global::VelleLor.ArtAufwand OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
   {
      lock (conn)
      {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // String-id counterpart of the Open overload with concurrency and timeout.
            return (global::VelleLor.ArtAufwand)conn.OpenProxyObj(@ServerClassName, id, concurrency, timeout, typeof(global::VelleLor.ArtAufwand), out @status);
         } finally {
           conn.PostProcessing();
         }
      }
   }

   /// Checks the existence of a persistent object of this class by its ID
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public static bool? ExistsId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
   {
      // No lock or GeneratedAssembly step here: ExistsIdInternal in the base class receives the
      // connection and ServerClassName and does the work, and its bool? result has to be checked
      // for a value before use.
      return @ExistsIdInternal(conn, @ServerClassName, id);
   }

   /// Deletes persistent object of this class by its ID
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
   {
      // Hands conn, ServerClassName and id to DeleteIdInternal in the base class and returns its
      // CacheStatus unchanged.
      return @DeleteIdInternal(conn, @ServerClassName, id);
   }

   /// Deletes all persistent objects of this class
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public static global::InterSystems.Data.CacheTypes.CacheStatus KillExtent(global::InterSystems.Data.CacheClient.CacheConnection conn)
   {
      // Passes only the connection and ServerClassName to KillExtentInternal; unlike
      // SysDeleteExtent, it gives no counts back, only a CacheStatus.
      return @KillExtentInternal(conn, @ServerClassName);
   }

   /// Adds server(sever-side) class (rergex) filter to list of filters
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public static new void AddToRuntimeMetaInfoClassList(global::System.Collections.Generic.List<string> list)
   {
      // Static and declared new, so it hides rather than overrides any base-class member of the
      // same name; base-typed code reaches it only through AddToRuntimeMetaInfoClassListWrapper.
      // The list is only appended to, so calling this twice with the same list leaves the name in
      // it twice.
      list.Add(@ServerClassName);
   }

   /// Adds server(sever-side) class (rergex) filter to list of filters
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public override void AddToRuntimeMetaInfoClassListWrapper(global::System.Collections.Generic.List<string> list)
   {
      // Overrides the base virtual method so that a call on any ArtAufwand reference, including
      // one typed as the base class, ends in this class's static list method.
      AddToRuntimeMetaInfoClassList(list);
   }

   /// Request class description from server
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public static void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn)
   {
      // Fetches the server's runtime class definition for ServerClassName through the connection,
      // then hands Validate this proxy's ClassCheckSum, its own property list, the method and
      // query checksum tables and the combined property list.
      global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef _classDef = conn.GetGenRuntimeClassDef(@ServerClassName);
      if (_classDef.Validate(@ClassCheckSum, @PropertyInfoColn, @CheckSumMethodDict, @CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {}
   }

   /// Request class description from server
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn)
   {
      // Instance entry point for the static validation, so code holding only a base-typed
      // reference and a connection can validate this class.
      ValidateRuntimeMetaInfo(conn);
   }

   /// Returns list of all properties combining base class properties and its own
   protected static new global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
   {
      // Returns the cached list once it exists. The combined list is built from PropertyInfoColn
      // alone, so for this class it holds the same six entries in the same order.
      if (AllPropertiesInfoColn != null ) return AllPropertiesInfoColn;
      // The copy is a new list, so later changes to either list do not reach the other; because
      // the static constructor fills PropertyInfoColn before any static method can run, the copy
      // always holds all six entries.
      AllPropertiesInfoColn = new global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
   }

   /// Returns associated class name on the server side
   [global::System.Diagnostics.DebuggerStepThroughAttribute()]
   public override string ClassServerName()
   {
      // Returns the same constant used throughout this class, so code working from a base-class
      // reference can learn the server class name through this override.
      return @ServerClassName;
   }

   /// Returns false if this class does not yet exist on the server (JIT at this time)
   public override bool IsClassGeneratedImpl()
   {
      // Hard-wired to true, so any check the base class makes through this override treats the
      // class as present.
      return true;
   }

}
}
#pragma warning restore 1591
