/*
 * Client-side proxy for a server-side persistent class that derives from Rabatt and has one
 * object-valued property, Kunde. A static constructor registers the proxy type with the connection
 * layer. It also records the checksums and property data that ValidateRuntimeMetaInfo later
 * compares with the class found on the server. Every call wrapper follows one pattern: lock the
 * connection, fetch a method signature from it, declare the return type, add arguments in server
 * order, run the server method, and copy by-reference results back. Opening, existence checks and
 * deletion by id go through helpers on the connection and CachePersistent instead of a signature.
 */
namespace DBFakturierung
{
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/// <summary>
/// Instance members act through the inherited Connection and run methods on one server object,
/// while static members take the connection as their first argument and address the server class
/// through ServerClassName.
/// </summary>
public class KundenRabatt : DBFakturierung.Rabatt
{

   //
   // The name of the corresponding cache class.
   //
   public const string ServerClassName = "DBFakturierung.KundenRabatt";

   //
   // CheckSum of the class at compilation time.
   //
   public const long ClassCheckSum = 27286L;

   //
   // CheckSums of and parameter counts to methods.
   //
   private static Dictionary<string, int> CheckSumMethodDict;

   //
   // CheckSums to queries.
   //
   private static Dictionary<string, int> CheckSumQueryDict;

   //
   // For every projected or changeable property there is at least one PropertyInfo struct in the list.
   //
   private static List<PropertyInfo> PropertyInfoColn;
   // additionally PropertyInfo structs at generation of runtime server class
   private static List<PropertyInfo> AllPropertiesInfoColn;

   //
   // Class constructor.
   //
  static KundenRabatt()
  {
    // The capacities match what is added below: fifteen method checksums and one query checksum.
    // Dictionary.Add throws on a repeated key, so a duplicated name here would make the type
    // initializer fail and leave the whole class unusable.
    CheckSumMethodDict = new Dictionary<string, int>(15);
    CheckSumQueryDict = new Dictionary<string, int>(1);
    // Holds only this class's own property entry, Kunde; GetAllPropertiesInfoColn later combines
    // it with the entries of the superclasses.
    PropertyInfoColn = new List<PropertyInfo>(1);
    //
    // Add to the ClientTypeDescrCache:
    //    The server class name  --> The actually generated client class name
    //
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KundenRabatt));
    //
    // PropertyInfos
    //
    // ReferenceInfo: ReferenceId/PropertyName: Kunde; PropertyType: DBAdressen.Adresse
    PropertyInfoColn.Add(new PropertyInfo("Kunde", 0, 0, 55784L));
    //
    // CheckSums to methods
    //
    CheckSumMethodDict.Add("%ComposeOid", 42104);
    // Each entry maps a server method name to its checksum; the names must match the strings
    // passed to RunClassMethodS and RunMethodS further down.
    CheckSumMethodDict.Add("%DeleteExtent", 7439);
    CheckSumMethodDict.Add("%IsA", 24784);
    CheckSumMethodDict.Add("%SaveIndices", 46629);
    CheckSumMethodDict.Add("ArtikelgruppeIndexExists", 26656);
    CheckSumMethodDict.Add("GetOidByKunde", 25309);
    CheckSumMethodDict.Add("IDKEYDelete", 29753);
    CheckSumMethodDict.Add("IDKEYExists", 62324);
    CheckSumMethodDict.Add("IDKEYOpen", 35712);
    CheckSumMethodDict.Add("KundeGetObject", 44394);
    CheckSumMethodDict.Add("KundeGetObjectId", 4555);
    CheckSumMethodDict.Add("KundeIndexExists", 29732);
    CheckSumMethodDict.Add("KundeIsValid", 30030);
    CheckSumMethodDict.Add("KundeSetObject", 15000);
    CheckSumMethodDict.Add("KundeSetObjectId", 27957);
    //
    // CheckSums to queries
    //
    CheckSumQueryDict.Add("Extent", 37142);
  }

   //
   // Default class constructor.
   //
   public KundenRabatt() : base()
   {
   }

   //
   // (Internal) class constructor.
   //
   public KundenRabatt(CacheConnection conn, params object[] args) : base()
   {
      // Unlike the factory constructor below, this one forwards args to Init; instances made with
      // the parameterless constructor have not gone through Init at all.
      Init(conn, ServerClassName, args);
   }

   //
   // Factory class constructor.
   //
   public KundenRabatt(CacheConnection conn) : base()
   {
      // Binds the new proxy to conn through Init with no extra arguments.
      Init(conn, ServerClassName);
   }

   //
   // Projection and change methods (Properties).
   //
   // Property: Kunde; Type: DBAdressen.Adresse; Getter/Setter by Object.
   //
   public virtual DBAdressen.Adresse Kunde
   {
      // Reads Kunde from the server: the return type is declared as DBAdressen.Adresse, so the
      // reply arrives as an object return value that is cast to that proxy type.
      get
      {
         lock (Connection) {
            // Instance wrappers check the connection first; the static wrappers further down take
            // conn directly and make no such check.
            AssertIsConnected();
            // Set on every call while the lock is held, so the connection works with the assembly
            // that holds this proxy and the type registered for it in the static constructor.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature comes from the shared connection, which is why it is fetched only
            // inside the lock and cleared in finally before the lock is released.
            CacheMethodSignature sigobj = Connection.GetMtdSignature();
            try
            {
               sigobj.SetReturnType(Connection, typeof(DBAdressen.Adresse));
               GetPropertyS("Kunde", sigobj);
               // The cast follows from the return type declared above; the value is read after
               // GetPropertyS has filled the signature.
               return (DBAdressen.Adresse) ((CacheObjReturnValue) sigobj.ReturnValue).Value;
            }
            finally
            {
               // Clear runs even when the call throws, so the next caller on this connection
               // starts with an empty signature; PostProcessing likewise runs on every path.
               sigobj.Clear();
               Connection.PostProcessing();
            }
         }
      }
      // Writes Kunde: the value goes in as an object argument, by value, with null given for its
      // client type, and SetPropertyS stores it on the server; nothing is read back.
      set
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sigobj = Connection.GetMtdSignature();
            try
            {
               sigobj.Add(value, Connection, null, false);
               SetPropertyS("Kunde", sigobj);
            }
            finally
            {
               sigobj.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }

   //
   // Class method wrapper declarations.
   //
   // ClassMethod: %ComposeOid
   //
   // Decl:
   //      ClassMethod %ComposeOid(id As %String) As %CacheString
   //
   public static void SysComposeOid(CacheConnection conn, string id)
   {
      // Passes id by value to the server's %ComposeOid under return type code -1 and reads nothing
      // back from the signature after the call.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, -1);
            sigobj.Add(id, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sigobj);
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   //
   // ClassMethod: %DeleteExtent
   //
   // Decl:
   //      ClassMethod %DeleteExtent(concurrency As %Integer, deletecount As %CacheString, instancecount As %CacheString, pInitializeExtent As %Integer) As %CacheStatus
   //
   public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string /* CacheString */ deletecount, ref string /* CacheString */ instancecount)
   {
      // Argument positions matter here: concurrency is index 0, deletecount 1 and instancecount 2.
      // The two counts are added with the by-reference flag set to true, so the server's values
      // can be read back from Arguments[1] and Arguments[2] after the call.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tStatus);
            sigobj.Add(concurrency, false);
            sigobj.Add(deletecount, true);
            sigobj.Add(instancecount, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sigobj);
            // These copies happen inside try after the call succeeds; if RunClassMethodS throws,
            // the caller's deletecount and instancecount keep their original values.
            deletecount = ((CacheStringArgument) sigobj.Arguments[1]).Value;
            instancecount = ((CacheStringArgument) sigobj.Arguments[2]).Value;
            return ((CacheStatusReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Same as the overload above, plus pInitializeExtent appended at index 3 by value, so the
   /// counts stay at indexes 1 and 2.
   /// </summary>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string /* CacheString */ deletecount, ref string /* CacheString */ instancecount, long? pInitializeExtent)
   {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tStatus);
            sigobj.Add(concurrency, false);
            sigobj.Add(deletecount, true);
            sigobj.Add(instancecount, true);
            sigobj.Add(pInitializeExtent, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sigobj);
            deletecount = ((CacheStringArgument) sigobj.Arguments[1]).Value;
            instancecount = ((CacheStringArgument) sigobj.Arguments[2]).Value;
            return ((CacheStatusReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   //
   // ClassMethod: %IsA
   //
   // Decl:
   //      ClassMethod %IsA(isclass As %CacheString) As %Boolean
   //
   public static long? SysIsA(CacheConnection conn, string /* CacheString */ isclass)
   {
      // Passes isclass by value; the return type is declared as ClientTypeId.tInt, so the server's
      // %Boolean comes back as long? rather than bool?.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tInt);
            sigobj.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sigobj);
            return ((CacheIntReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   //
   // ClassMethod: %SaveIndices
   //
   // Decl:
   //      ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = ) As %Status
   //
   public static CacheStatus SysSaveIndices(CacheConnection conn)
   {
      // The four SysSaveIndices overloads differ only in how many of the leading parameters they
      // send: none, one, two or three. A parameter not added to the signature is not sent at all,
      // which leaves the server's declared default for it in force.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sigobj);
            return ((CacheStatusReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Sends pStartId only; pEndId and lockExtent are left out.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string /* CacheString */ pStartId)
   {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tStatus);
            sigobj.Add(pStartId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sigobj);
            return ((CacheStatusReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Sends pStartId and pEndId in that order; lockExtent is left out.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string /* CacheString */ pStartId, string /* CacheString */ pEndId)
   {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tStatus);
            sigobj.Add(pStartId, false);
            sigobj.Add(pEndId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sigobj);
            return ((CacheStatusReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Sends all three in server order; a null lockExtent is still passed to Add rather than
   /// omitted.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string /* CacheString */ pStartId, string /* CacheString */ pEndId, bool? lockExtent)
   {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tStatus);
            sigobj.Add(pStartId, false);
            sigobj.Add(pEndId, false);
            sigobj.Add(lockExtent, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sigobj);
            return ((CacheStatusReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   //
   // ClassMethod: ArtikelgruppeIndexExists
   //
   // Decl:
   //      ClassMethod ArtikelgruppeIndexExists(K1 As DBArtikelstamm.Artikelgrp, id As %CacheString) As %Boolean
   //
   public static bool? ArtikelgruppeIndexExists(CacheConnection conn, DBFakturierung.SD.Artikelgrp K1)
   {
      // K1 is added together with the connection and its client type, so it is marshalled as an
      // object reference rather than a plain value; the answer is read as a nullable boolean.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tBool);
            sigobj.Add(K1, conn, typeof(DBFakturierung.SD.Artikelgrp), false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", sigobj);
            return ((CacheBooleanReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Also adds id by reference at index 1, after K1 at index 0, and copies the server's value of
   /// id back into the caller's variable once the call returns.
   /// </summary>
   public static bool? ArtikelgruppeIndexExists(CacheConnection conn, DBFakturierung.SD.Artikelgrp K1, ref string /* CacheString */ id)
   {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tBool);
            sigobj.Add(K1, conn, typeof(DBFakturierung.SD.Artikelgrp), false);
            sigobj.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", sigobj);
            id = ((CacheStringArgument) sigobj.Arguments[1]).Value;
            return ((CacheBooleanReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   //
   // ClassMethod: GetOidByKunde
   //
   // Decl:
   //      ClassMethod GetOidByKunde(AdresseOid As %String, ArtikelgruppeOid As %String) As %String
   //
   public static string /* CacheString */ GetOidByKunde(CacheConnection conn, string /* CacheString */ AdresseOid, string /* CacheString */ ArtikelgruppeOid)
   {
      // Both oids are strings sent by value in the order AdresseOid, ArtikelgruppeOid; the
      // server's %String result is returned unchanged.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tString);
            sigobj.Add(AdresseOid, false);
            sigobj.Add(ArtikelgruppeOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKunde", sigobj);
            return ((CacheStringReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   //
   // ClassMethod: IDKEYDelete
   //
   // Decl:
   //      ClassMethod IDKEYDelete(K1 As DBArtikelstamm.Artikelgrp, concurrency As %Integer = -1) As %Status
   //
   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
   {
      // K1 goes as a plain string by value; this overload leaves out concurrency, while the
      // overload below adds it as the second argument.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tStatus);
            sigobj.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sigobj);
            return ((CacheStatusReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
   {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tStatus);
            sigobj.Add(K1, false);
            sigobj.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sigobj);
            return ((CacheStatusReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   //
   // ClassMethod: IDKEYExists
   //
   // Decl:
   //      ClassMethod IDKEYExists(K1 As DBArtikelstamm.Artikelgrp, id As %CacheString) As %Boolean
   //
   public static bool? IDKEYExists(CacheConnection conn, string K1)
   {
      // Returns only the boolean; use the ref overload below to also receive id.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tBool);
            sigobj.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sigobj);
            return ((CacheBooleanReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   public static bool? IDKEYExists(CacheConnection conn, string K1, ref string /* CacheString */ id)
   {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tBool);
            sigobj.Add(K1, false);
            sigobj.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sigobj);
            // id was added by reference after K1, so index 1 holds the server's value for it.
            id = ((CacheStringArgument) sigobj.Arguments[1]).Value;
            return ((CacheBooleanReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   //
   // ClassMethod: IDKEYOpen
   //
   // Decl:
   //      ClassMethod IDKEYOpen(K1 As DBArtikelstamm.Artikelgrp, concurrency As %Integer = -1, sc As %Status) As DBFakturierung.KundenRabatt
   //
   public static KundenRabatt IDKEYOpen(CacheConnection conn, string K1)
   {
      // The return type is set to this proxy type, so the reply is an object return value cast to
      // KundenRabatt.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, typeof(KundenRabatt));
            sigobj.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sigobj);
            return (KundenRabatt) ((CacheObjReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// Adds concurrency after K1; neither argument is by reference, so only the returned object
   /// comes back.
   /// </summary>
   public static KundenRabatt IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
   {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, typeof(KundenRabatt));
            sigobj.Add(K1, false);
            sigobj.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sigobj);
            return (KundenRabatt) ((CacheObjReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   /// <summary>
   /// sc is added by reference at index 2, after K1 and concurrency, and read back as a status
   /// argument, so the caller receives the server's status in sc in addition to the returned
   /// object.
   /// </summary>
   public static KundenRabatt IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
   {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, typeof(KundenRabatt));
            sigobj.Add(K1, false);
            sigobj.Add(concurrency, false);
            sigobj.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sigobj);
            sc = ((CacheStatusArgument) sigobj.Arguments[2]).Value;
            return (KundenRabatt) ((CacheObjReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   //
   // Method void wrapper declarations (provide an application class a possibility to call).
   //
   // Method: KundeGetObject
   //
   // Decl:
   //      Method KundeGetObject(force As %Boolean = ) As %Binary
   //
   public virtual byte[] KundeGetObject()
   {
      // Runs KundeGetObject on this instance through RunMethodS and returns the server's %Binary
      // as a byte array; the overload below also sends force.
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = Connection.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("KundeGetObject", sigobj);
            return ((CacheBinaryReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            Connection.PostProcessing();
         }
      }
   }

   public virtual byte[] KundeGetObject(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = Connection.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(Connection, ClientTypeId.tBinary);
            // force is the only argument and goes by value at index 0.
            sigobj.Add(force, false);
            RunMethodS("KundeGetObject", sigobj);
            return ((CacheBinaryReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            Connection.PostProcessing();
         }
      }
   }

   //
   // Method: KundeGetObjectId
   //
   // Decl:
   //      Method KundeGetObjectId(force As %Boolean = ) As %String
   //
   public virtual string /* CacheString */ KundeGetObjectId()
   {
      // Same shape as KundeGetObject, but the string return type makes the reply a string return
      // value.
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = Connection.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("KundeGetObjectId", sigobj);
            return ((CacheStringReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            Connection.PostProcessing();
         }
      }
   }

   public virtual string /* CacheString */ KundeGetObjectId(long? force)
   {
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = Connection.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(Connection, ClientTypeId.tString);
            sigobj.Add(force, false);
            RunMethodS("KundeGetObjectId", sigobj);
            return ((CacheStringReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            Connection.PostProcessing();
         }
      }
   }

   //
   // ClassMethod: KundeIndexExists
   //
   // Decl:
   //      ClassMethod KundeIndexExists(K1 As DBAdressen.Adresse, id As %CacheString) As %Boolean
   //
   public static bool? KundeIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
   {
      // Like ArtikelgruppeIndexExists, except K1 is marshalled as a DBAdressen.Adresse object
      // reference.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tBool);
            sigobj.Add(K1, conn, typeof(DBAdressen.Adresse), false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", sigobj);
            return ((CacheBooleanReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   public static bool? KundeIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string /* CacheString */ id)
   {
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tBool);
            sigobj.Add(K1, conn, typeof(DBAdressen.Adresse), false);
            sigobj.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", sigobj);
            // Index 1 because K1 was added first at index 0.
            id = ((CacheStringArgument) sigobj.Arguments[1]).Value;
            return ((CacheBooleanReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   //
   // ClassMethod: KundeIsValid
   //
   // Decl:
   //      ClassMethod KundeIsValid(value As DBAdressen.Adresse) As %Status
   //
   public static CacheStatus KundeIsValid(CacheConnection conn, string /* CacheString */ value)
   {
      // value is sent as a string by value and the server's status is returned; as a static call
      // it runs without an instance or a connection check.
      lock (conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = conn.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(conn, ClientTypeId.tStatus);
            sigobj.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", sigobj);
            return ((CacheStatusReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            conn.PostProcessing();
         }
      }
   }

   //
   // Method: KundeSetObject
   //
   // Decl:
   //      Method KundeSetObject(newvalue As %Binary) As %Status
   //
   public virtual CacheStatus KundeSetObject(byte[] newvalue)
   {
      // Sends the byte array by value to this instance's KundeSetObject and returns the server's
      // status.
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = Connection.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(Connection, ClientTypeId.tStatus);
            sigobj.Add(newvalue, false);
            RunMethodS("KundeSetObject", sigobj);
            return ((CacheStatusReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            Connection.PostProcessing();
         }
      }
   }

   //
   // Method: KundeSetObjectId
   //
   // Decl:
   //      Method KundeSetObjectId(newid As %String) As %Status
   //
   public virtual CacheStatus KundeSetObjectId(string /* CacheString */ newid)
   {
      // Same pattern as KundeSetObject, with a string id sent by value.
      lock (Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sigobj = Connection.GetMtdSignature();
         try
         {
            sigobj.SetReturnType(Connection, ClientTypeId.tStatus);
            sigobj.Add(newid, false);
            RunMethodS("KundeSetObjectId", sigobj);
            return ((CacheStatusReturnValue) sigobj.ReturnValue).Value;
         }
         finally
         {
            sigobj.Clear();
            Connection.PostProcessing();
         }
      }
   }

   //
   // Query class method wrapper declarations.
   //
   // ClassQuery: Extent
   //
   // Decl:
   //      Query Extent() As %SQLQuery (CONTAINID = 1)
   //
   //      SELECT ID AS IID FROM DBFakturierung.KundenRabatt
   //
   public static CacheCommand Extent(CacheConnection conn)
   {
      // Only builds the stored-procedure call command on the given connection; nothing is executed
      // or locked here, so the caller must run the command to read the IID rows.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung.KundenRabatt_Extent}", conn);
      return cmd;
   }

   //
   // Static initialize wrapper declarations.
   //
   //
   // Open an existing (stored) object, possibly supply the concurrency timeout,
   // return status with error state if the operation failed.
   //
   public static KundenRabatt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
   {
      // Unlike the method wrappers, the openers use no signature object. They pass the server
      // class name and typeof(KundenRabatt) to OpenProxyObj so the result can be cast to this
      // class, and PostProcessing runs in finally even when opening throws.
      lock (conn) {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // This overload passes concurrency but no timeout; status is assigned through the out
            // parameter of OpenProxyObj.
            return (KundenRabatt) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KundenRabatt), out status);
         }
         finally
         {
            conn.PostProcessing();
         }
      }  // lock conn
   }

   //
   // Open an existing (stored) object, return status with error state if the operation failed.
   //
   public static KundenRabatt Open(CacheConnection conn, byte[] id, out CacheStatus status)
   {
      // Without concurrency, OpenProxyObj receives only the id, the type and the status.
      lock (conn) {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (KundenRabatt) conn.OpenProxyObj(ServerClassName, id, typeof(KundenRabatt), out status);
         }
         finally
         {
            conn.PostProcessing();
         }
      }  // lock conn
   }

   //
   // Open an existing (stored) object, throw exception if the operation failed.
   //
   public static KundenRabatt Open(CacheConnection conn, byte[] id)
   {
      lock (conn) {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (KundenRabatt) conn.OpenProxyObj(ServerClassName, id, typeof(KundenRabatt));
         }
         finally
         {
            conn.PostProcessing();
         }
      }  // lock conn
   }

   //
   // Open an existing (stored) object, possibly supply the concurrency timeout and a normal timeout,
   // return status with error state if the operation failed.
   //
   public static KundenRabatt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
   {
      // Passes concurrency before timeout; both are int, so swapping them at the call site
      // compiles without complaint.
      lock (conn) {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (KundenRabatt) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KundenRabatt), out status);
         }
         finally
         {
            conn.PostProcessing();
         }
      }  // lock conn
   }

   //
   // OpenId an existing (stored) persistent object by its string object id, possibly supply the concurrency timeout,
   // return status with error state if the operation failed.
   //
   public static KundenRabatt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
   {
      // The OpenId overloads mirror Open but pass a string id instead of a byte array, which
      // selects the string overloads of OpenProxyObj.
      lock (conn) {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (KundenRabatt) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KundenRabatt), out status);
         }
         finally
         {
            conn.PostProcessing();
         }
      }  // lock conn
   }

   //
   // OpenId an existing (stored) persistent object by its string object id, return status with error state if the operation failed.
   //
   public static KundenRabatt OpenId(CacheConnection conn, string id, out CacheStatus status)
   {
      lock (conn) {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (KundenRabatt) conn.OpenProxyObj(ServerClassName, id, typeof(KundenRabatt), out status);
         }
         finally
         {
            conn.PostProcessing();
         }
      }  // lock conn
   }

   //
   // OpenId an existing (stored) persistent object by its string object id, throw exception if the operation failed.
   //
   public static KundenRabatt OpenId(CacheConnection conn, string id)
   {
      lock (conn) {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (KundenRabatt) conn.OpenProxyObj(ServerClassName, id, typeof(KundenRabatt));
         }
         finally
         {
            conn.PostProcessing();
         }
      }  // lock conn
   }

   //
   // OpenId an existing (stored) persistent object by its string id, possibly supply the concurrency timeout and a normal timeout,
   // return status with error state if the operation failed.
   //
   public static KundenRabatt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
   {
      lock (conn) {
         try
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (KundenRabatt) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KundenRabatt), out status);
         }
         finally
         {
            conn.PostProcessing();
         }
      }  // lock conn
   }

   //
   // Return whether there is an object with the supplied id.
   //
   public static bool? ExistsId(CacheConnection conn, string id)
   {
      // Delegates to CachePersistent with this class's server name; this method takes no lock of
      // its own.
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
   }

   //
   // Delete (which does not delete the object instance, just removes it from database).
   //
   public static CacheStatus DeleteId(CacheConnection conn, string id)
   {
      // Delegates to CachePersistent.DeleteIdInternal for ServerClassName; the client-side proxy,
      // if any, is left as it is.
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
   }

   /// <summary>
   /// Delegates to CachePersistent.KillExtentInternal for ServerClassName and returns its status.
   /// </summary>
   public static CacheStatus KillExtent(CacheConnection conn)
   {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
   }

   //
   // Adds the ServerClassName to the list
   // and call superclass.
   //
   public static void AddToRuntimeMetaInfoClassList(List<string> list)
   {
      // This class's name is added before the superclass chain, so the list runs from the most
      // derived class upward: DBFakturierung.KundenRabatt first, then whatever Rabatt and its
      // bases add.
      list.Add(ServerClassName);
      Rabatt.AddToRuntimeMetaInfoClassList(list);
   }

   //
   // Wrapper.
   //
   public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
   {
      // The instance override lets code holding a base-typed reference reach the static method of
      // the actual class.
      AddToRuntimeMetaInfoClassList(list);
   }

   //
   // Validate the meta info so far known against the runtime server class
   // and call superclass.
   //
   public static void ValidateRuntimeMetaInfo(CacheConnection conn)
   {
      GenRuntimeClassDef runClsDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // When Validate reports success, the method returns at once and the superclass is not
      // checked; only a false result goes on to Rabatt.ValidateRuntimeMetaInfo. The fifth argument
      // is the combined property list of this class and its superclasses.
      if (runClsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
      Rabatt.ValidateRuntimeMetaInfo(conn);
   }

   //
   // Wrapper.
   //
   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
   {
      // Forwards to the static method so validation can be started from a base-typed instance.
      ValidateRuntimeMetaInfo(conn);
   }

   //
   // Returns all properties IfInfos of this class and its superclasses.
   // The result is cached in AllPropertiesInfoColn and thus calculated only once.
   //
   protected static List<PropertyInfo> GetAllPropertiesInfoColn()
   {
      // The list is built on the first call and returned from the field afterwards.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      // Own properties come first and superclass properties are appended after them; with the
      // single Kunde entry here, a superclass list of n entries gives n + 1 entries.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Rabatt.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
   }

   //
   // Get the server name of the class.
   //
   public override string ClassServerName()
   {
      // Returns the constant, so every instance reports the same server class name, whatever
      // connection it uses.
      return ServerClassName;
   }
}
}
