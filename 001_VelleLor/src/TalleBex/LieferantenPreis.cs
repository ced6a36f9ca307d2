/*
 * Wraps the server class named in ServerClassName for .NET callers over a CacheConnection,
 * covering its own property Lieferant, its class and instance methods, its Extent query, and
 * opening objects by id. Most wrappers follow one path: lock the connection, set GeneratedAssembly
 * on it, take a method signature from it, declare the return type, add the arguments in server
 * order, and run the server method by name. They then read the result and any by-reference values
 * back by position, and in a finally block clear the signature and call PostProcessing. The static
 * constructor registers the type and fills the checksum tables. ValidateRuntimeMetaInfo passes
 * these tables to the server's class definition and falls back to the TalleBex.Preis level when
 * that check returns false.
 */
namespace TalleBex
{
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  /// <summary>
  /// Extends TalleBex.Preis with the Lieferant property. Static members take the connection as a
  /// parameter. Instance members use the object's own Connection and call AssertIsConnected before
  /// anything is sent.
  /// </summary>
  public class LieferantenPreis : TalleBex.Preis
 { 

     /// <summary>
     /// This one string names the server class in four places: the type registration, every
     /// RunClassMethodS call, every OpenProxyObj call, and the runtime class-definition lookup.
     /// Changing it affects all of them at once.
     /// </summary>
     public const string ServerClassName = "TalleBex.LieferantenPreis"; 

  /// <summary>
  /// Only compared, never computed, here: ValidateRuntimeMetaInfo passes it to classdef.Validate
  /// together with the tables below.
  /// </summary>
  public const long ClassCheckSum = 65412L;

  /// <summary>
  /// The capacity of 39 equals the number of entries the static constructor adds. Keys must stay
  /// unique, because Dictionary.Add throws on a duplicate; inside a static constructor that
  /// surfaces as a TypeInitializationException on every later use of the type.
  /// </summary>
  private static System.Collections.Generic.Dictionary<String, Int32> CheckSumMethodDict = new System.Collections.Generic.Dictionary<String, Int32>(39); 


  /// <summary>
  /// Holds one entry, "Extent", which matches the query that the static Extent method calls through
  /// a CacheCommand.
  /// </summary>
  private static System.Collections.Generic.Dictionary<String, Int32> CheckSumQueryDict = new System.Collections.Generic.Dictionary<String, Int32>(1); 


  /// <summary>
  /// Lists only the property declared on this class, Lieferant. GetAllPropertiesInfoColn merges in
  /// the inherited entries.
  /// </summary>
  private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(1); 

  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds the merged list and
  /// is returned as-is on later calls for the rest of the process.
  /// </summary>
  private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

     /// <summary>
     /// Runs once, before the first use of the type, so the registration and all three tables are
     /// filled before any validation or object opening reads them.
     /// </summary>
     static LieferantenPreis()
     {
   // Associates ServerClassName with this .NET type in CacheConnection before any instance is
   // opened through a connection.
   CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LieferantenPreis));
   // This entry is added before any inherited one, and GetAllPropertiesInfoColn copies this list
   // first and appends TalleBex.Preis's list after it, so this entry stays at the front of the
   // merged list.
   PropertyInfoColn.Add(new PropertyInfo("Lieferant", 0, 0, 16462L));
   // Entries appear in name order for readability; Dictionary lookups do not depend on the order
   // of insertion.
   CheckSumMethodDict.Add("%ComposeOid", 42104);
   CheckSumMethodDict.Add("%DeleteExtent", 7439);
   CheckSumMethodDict.Add("%IsA", 24784);
   CheckSumMethodDict.Add("%SaveIndices", 46629);
   CheckSumMethodDict.Add("AbzugstypIndexExists", 59166);
   CheckSumMethodDict.Add("ArtikelHasSpezPreis", 53091);
   CheckSumMethodDict.Add("ArtikelIndexExists", 48549);
   CheckSumMethodDict.Add("ClonePreis", 32234);
   CheckSumMethodDict.Add("DeleteAllByMandant", 28069);
   CheckSumMethodDict.Add("DeleteAllPreiseByMandant", 28069);
   CheckSumMethodDict.Add("DeleteReferenzes", 28069);
   CheckSumMethodDict.Add("EtikettenUebernehmen", 28664);
   CheckSumMethodDict.Add("Etikettentyp1IndexExists", 24685);
   CheckSumMethodDict.Add("Etikettentyp2IndexExists", 24685);
   CheckSumMethodDict.Add("GebindeIndexExists", 55872);
   CheckSumMethodDict.Add("GetOidByLieferant", 27786);
   CheckSumMethodDict.Add("GetOidForArtikelbaum", 33089);
   CheckSumMethodDict.Add("GetPreis", 41095);
   CheckSumMethodDict.Add("HerkunftIndexExists", 42502);
   CheckSumMethodDict.Add("IDKEYDelete", 29753);
   CheckSumMethodDict.Add("IDKEYExists", 62324);
   CheckSumMethodDict.Add("IDKEYOpen", 63958);
   CheckSumMethodDict.Add("LiefPreisExists", 63040);
   CheckSumMethodDict.Add("LieferantArtIdxDelete", 65425);
   CheckSumMethodDict.Add("LieferantArtIdxExists", 19822);
   CheckSumMethodDict.Add("LieferantArtIdxOpen", 62938);
   CheckSumMethodDict.Add("LieferantEtiketteIndexExists", 46309);
   CheckSumMethodDict.Add("LieferantGetObject", 44394);
   CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
   CheckSumMethodDict.Add("LieferantIndexExists", 28109);
   CheckSumMethodDict.Add("LieferantIsValid", 30030);
   CheckSumMethodDict.Add("LieferantSetObject", 15000);
   CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
   CheckSumMethodDict.Add("MengeIndexExists", 53435);
   CheckSumMethodDict.Add("ProduktionsartIndexExists", 17472);
   CheckSumMethodDict.Add("ProduzentIndexExists", 46309);
   CheckSumMethodDict.Add("QualitaetsklasseIndexExists", 63425);
   CheckSumMethodDict.Add("UpdatePreiseAbDatum", 7437);
   CheckSumMethodDict.Add("ZulieferantIndexExists", 46309);
   // The single query entry; its name matches the query invoked by Extent below.
   CheckSumQueryDict.Add("Extent", 64338);
     
     }

  /// <summary>
  /// Runs no Init, so an object built this way has no connection bound by this constructor.
  /// </summary>
  public LieferantenPreis()
  {
  }
  
  /// <summary>
  /// Forwards conn, the server class name and the extra values to Init. A call with conn alone
  /// binds to the next constructor, because C# prefers an overload that needs no params expansion.
  /// </summary>
  public LieferantenPreis(CacheConnection conn, params Object[] args)
  {
   Init(conn, ServerClassName, args);
  }
  
  /// <summary>
  /// Binds the new instance to conn under ServerClassName with no extra values.
  /// </summary>
  public LieferantenPreis(CacheConnection conn)
  {
   Init(conn, ServerClassName);
  }
  

 /// <summary>
 /// Nothing is cached on the client: each get or set is a separate server round trip made while
 /// holding the connection lock.
 /// </summary>
 public virtual DBDebiKredi.Kreditor Lieferant 
 { 
  get 
  { 
   // Locking the connection object makes calls that share this connection run one at a time,
   // because they share the signature buffer and the GeneratedAssembly setting.
   lock (Connection)
   { 
    // Checked before the connection is touched, so a disconnected object fails before any
    // signature is taken.
    AssertIsConnected(); 
    // GeneratedAssembly is state on the connection that other calls also set, which is why it is
    // written inside the lock on every call.
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The signature comes from the connection. The finally block clears it, so the next call
    // starts without a leftover return type or arguments even when this one throws.
    CacheMethodSignature args = Connection.GetMtdSignature();
    try {
     // The declared type matches the cast below: ReturnValue is read as CacheObjReturnValue and
     // its Value is cast to DBDebiKredi.Kreditor.
     args.SetReturnType(Connection, typeof(DBDebiKredi.Kreditor));
     // Reads the property by its server name "Lieferant", which must match the name in
     // PropertyInfoColn.
     GetPropertyS("Lieferant", args);
     return (DBDebiKredi.Kreditor)((CacheObjReturnValue)args.ReturnValue).Value;
    } finally {
     // Clear runs before PostProcessing, the same order used throughout this class.
     args.Clear();
     Connection.PostProcessing();
    }
   }
    
  } 
  // Sends value as the only argument and reads nothing back. If the server rejects the value,
  // nothing here reports it, because no return type is declared.
  set 
  { 
   lock (Connection)
   { 
    AssertIsConnected(); 
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try {
     // Object arguments are added together with the connection; the static wrappers also pass the
     // declared type.
     args.Add(value, Connection);
     SetPropertyS("Lieferant", args);
    } finally {
     args.Clear();
     Connection.PostProcessing();
    }
   }
    
  } 
 }

   /// <summary>
   /// Declares tVoid, so nothing is read back after the call; id is sent as the only argument.
   /// </summary>
   public static void SysComposeOid(CacheConnection conn, string id) 
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tVoid);
      args.Add(id);
      // RunClassMethodS runs the server method named by the string on ServerClassName, using the
      // return type and arguments loaded into args.
      CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
      
   }


   /// <summary>
   /// Argument slots follow the order of Add: concurrency in 0, deletecount in 1, instancecount in
   /// 2. The last two are sent and then replaced with the server's values.
   /// </summary>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tStatus);
      args.Add(concurrency);
      // The true flag marks deletecount as by-reference: the caller's value is sent, and the value
      // in slot 1 is copied back after the call.
      args.Add(deletecount, true);
      args.Add(instancecount, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
      // Read before the return and inside the try, because args.Clear in the finally block would
      // otherwise discard the values. Slot 1 holds deletecount because concurrency took slot 0.
      deletecount = (String)((CacheStringArgument)args.Arguments[1]).Value;
      instancecount = (String)((CacheStringArgument)args.Arguments[2]).Value;
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Same as the overload above, with pInitializeExtent appended in slot 3. deletecount and
   /// instancecount are added before it, so they stay in slots 1 and 2.
   /// </summary>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tStatus);
      args.Add(concurrency);
      args.Add(deletecount, true);
      args.Add(instancecount, true);
      args.Add(pInitializeExtent);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
      // Slots 1 and 2 as in the shorter overload; pInitializeExtent is input only and is not read
      // back.
      deletecount = (String)((CacheStringArgument)args.Arguments[1]).Value;
      instancecount = (String)((CacheStringArgument)args.Arguments[2]).Value;
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Declares tInt, so the result comes back as a nullable Int64 and a null must be handled by the
   /// caller.
   /// </summary>
   public static Int64? SysIsA(CacheConnection conn, string isclass) 
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tInt);
      args.Add(isclass);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
      return ((CacheIntReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
      
   }


   /// <summary>
   /// Sends no arguments after the return type. The result is the server's status value, which the
   /// caller must inspect.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Adds only pStartId; pEndId and lockExtent are not sent in this overload.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tStatus);
      args.Add(pStartId);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Sends the start and end ids in that order; swapping them still compiles, because both are
   /// strings.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tStatus);
      args.Add(pStartId);
      args.Add(pEndId);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// lockExtent is sent as a nullable bool, so a null is passed on as given.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Boolean? lockExtent)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tStatus);
      args.Add(pStartId);
      args.Add(pEndId);
      args.Add(lockExtent);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// K1 is added with its declared type VelleLor.SD.Abzugstyp; the answer comes back as a nullable
   /// bool.
   /// </summary>
   public static Boolean? AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp));
      CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Same check, with id added in slot 1 as by-reference so the server's value replaces the
   /// caller's.
   /// </summary>
   public static Boolean? AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp));
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", args);
      // Slot 1 because K1 occupies slot 0; the value is read before the finally block clears args.
      id = (String)((CacheStringArgument)args.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Three string arguments are sent positionally as KreditorOid, lieferantenGrpOid, ArtikelOid.
   /// Because all three are strings, swapping two of them compiles but sends the wrong values.
   /// </summary>
   public static Boolean? ArtikelHasSpezPreis(CacheConnection conn, String KreditorOid, String lieferantenGrpOid, String ArtikelOid)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(KreditorOid);
      args.Add(lieferantenGrpOid);
      args.Add(ArtikelOid);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHasSpezPreis", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// K1 is sent as a VelleLor.Artikel object, not as an oid string.
   /// </summary>
   public static Boolean? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(VelleLor.Artikel));
      CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// id sits in slot 1 after K1 and is read back after the call.
   /// </summary>
   public static Boolean? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(VelleLor.Artikel));
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", args);
      id = (String)((CacheStringArgument)args.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Both the argument and the result are typed as TalleBex.Preis, so whatever the connection
   /// returns is cast to that base type, not to LieferantenPreis.
   /// </summary>
   public static TalleBex.Preis ClonePreis(CacheConnection conn, TalleBex.Preis srcPreis)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, typeof(TalleBex.Preis));
      args.Add(srcPreis, conn, typeof(TalleBex.Preis));
      CacheObject.RunClassMethodS(conn, ServerClassName, "ClonePreis", args);
      return (TalleBex.Preis)((CacheObjReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Sends MandantOid only; the result is a status, which the caller must check.
   /// </summary>
   public static CacheStatus DeleteAllByMandant(CacheConnection conn, String MandantOid)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tStatus);
      args.Add(MandantOid);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant", args);
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Same shape as DeleteAllByMandant but calls a different server method name,
   /// "DeleteAllPreiseByMandant".
   /// </summary>
   public static CacheStatus DeleteAllPreiseByMandant(CacheConnection conn, String MandantOid)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tStatus);
      args.Add(MandantOid);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllPreiseByMandant", args);
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Sends tId as the only argument and returns the server's status.
   /// </summary>
   public static CacheStatus DeleteReferenzes(CacheConnection conn, String tId)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tStatus);
      args.Add(tId);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteReferenzes", args);
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// The shortest of four overloads. Each longer overload appends one argument at the end, so
   /// MandantOid, GruppenNrVon and GruppenNrBis keep slots 0 to 2 in all four.
   /// </summary>
   public static Int64? EtikettenUebernehmen(CacheConnection conn, String MandantOid, Int64? GruppenNrVon, Int64? GruppenNrBis)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tInt);
      args.Add(MandantOid);
      args.Add(GruppenNrVon);
      args.Add(GruppenNrBis);
      CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenUebernehmen", args);
      return ((CacheIntReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }

   /// <summary>
   /// Adds Etikettendruck in slot 3.
   /// </summary>
   public static Int64? EtikettenUebernehmen(CacheConnection conn, String MandantOid, Int64? GruppenNrVon, Int64? GruppenNrBis, Int64? Etikettendruck)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature args = conn.GetMtdSignature();
   try {
      args.SetReturnType(conn, ClientTypeId.tInt);
      args.Add(MandantOid);
      args.Add(GruppenNrVon);
      args.Add(GruppenNrBis);
      args.Add(Etikettendruck);
      CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenUebernehmen", args);
      return ((CacheIntReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }

   /// <summary>
   /// Adds EtiketteJeGeb in slot 4 after Etikettendruck.
   /// </summary>
   public static Int64? EtikettenUebernehmen(CacheConnection conn, String MandantOid, Int64? GruppenNrVon, Int64? GruppenNrBis, Int64? Etikettendruck, Int64? EtiketteJeGeb)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tInt);
      args.Add(MandantOid);
      args.Add(GruppenNrVon);
      args.Add(GruppenNrBis);
      args.Add(Etikettendruck);
      args.Add(EtiketteJeGeb);
      CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenUebernehmen", args);
      return ((CacheIntReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }

   /// <summary>
   /// Adds Etikettentyp1 as a string in slot 5; the result is still a nullable Int64 count from
   /// tInt.
   /// </summary>
   public static Int64? EtikettenUebernehmen(CacheConnection conn, String MandantOid, Int64? GruppenNrVon, Int64? GruppenNrBis, Int64? Etikettendruck, Int64? EtiketteJeGeb, String Etikettentyp1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tInt);
      args.Add(MandantOid);
      args.Add(GruppenNrVon);
      args.Add(GruppenNrBis);
      args.Add(Etikettendruck);
      args.Add(EtiketteJeGeb);
      args.Add(Etikettentyp1);
      CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenUebernehmen", args);
      return ((CacheIntReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// K1 is sent as a DBPrint.Etikette object.
   /// </summary>
   public static Boolean? Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(DBPrint.Etikette));
      CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// id is by-reference in slot 1.
   /// </summary>
   public static Boolean? Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(DBPrint.Etikette));
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", args);
      id = (String)((CacheStringArgument)args.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Same as Etikettentyp1IndexExists except for the server method name it calls.
   /// </summary>
   public static Boolean? Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(DBPrint.Etikette));
      CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// id is by-reference in slot 1.
   /// </summary>
   public static Boolean? Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(DBPrint.Etikette));
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", args);
      id = (String)((CacheStringArgument)args.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// K1 is sent as a VelleLor.SD.Gebinde object.
   /// </summary>
   public static Boolean? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(VelleLor.SD.Gebinde));
      CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// id is by-reference in slot 1.
   /// </summary>
   public static Boolean? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(VelleLor.SD.Gebinde));
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", args);
      id = (String)((CacheStringArgument)args.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Sends KreditorOid then ArtikelOid and returns a string, which may be null.
   /// </summary>
   public static String GetOidByLieferant(CacheConnection conn, String KreditorOid, String ArtikelOid)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tString);
      args.Add(KreditorOid);
      args.Add(ArtikelOid);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByLieferant", args);
      return (String)((CacheStringReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Same as GetOidByLieferant with lieferantenGrpOid inserted between the two, in slot 1.
   /// </summary>
   public static String GetOidForArtikelbaum(CacheConnection conn, String KreditorOid, String lieferantenGrpOid, String ArtikelOid)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tString);
      args.Add(KreditorOid);
      args.Add(lieferantenGrpOid);
      args.Add(ArtikelOid);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidForArtikelbaum", args);
      return (String)((CacheStringReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }

   /// <summary>
   /// Six arguments in fixed order, with the two nullable bools last. The returned object is typed
   /// as the base TalleBex.Preis.
   /// </summary>
   public static TalleBex.Preis GetPreis(CacheConnection conn, String MandantOid, String FibuMandOid, String AdressOid, String ArtikelOid, Boolean? onlyGroup, Boolean? onlyKunde)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, typeof(TalleBex.Preis));
      args.Add(MandantOid);
      args.Add(FibuMandOid);
      args.Add(AdressOid);
      args.Add(ArtikelOid);
      args.Add(onlyGroup);
      args.Add(onlyKunde);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", args);
      return (TalleBex.Preis)((CacheObjReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }

   /// <summary>
   /// The same six arguments plus otherKGOid in slot 6; the earlier slots do not move.
   /// </summary>
   public static TalleBex.Preis GetPreis(CacheConnection conn, String MandantOid, String FibuMandOid, String AdressOid, String ArtikelOid, Boolean? onlyGroup, Boolean? onlyKunde, String otherKGOid)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, typeof(TalleBex.Preis));
      args.Add(MandantOid);
      args.Add(FibuMandOid);
      args.Add(AdressOid);
      args.Add(ArtikelOid);
      args.Add(onlyGroup);
      args.Add(onlyKunde);
      args.Add(otherKGOid);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", args);
      return (TalleBex.Preis)((CacheObjReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// K1 is sent as a VelleLor.SD.Herkunft object.
   /// </summary>
   public static Boolean? HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(VelleLor.SD.Herkunft));
      CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// id is by-reference in slot 1.
   /// </summary>
   public static Boolean? HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(VelleLor.SD.Herkunft));
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", args);
      id = (String)((CacheStringArgument)args.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Deletes by the key value K1 and returns the server's status.
   /// </summary>
   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tStatus);
      args.Add(K1);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// concurrency follows K1 in slot 1.
   /// </summary>
   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Int64? concurrency)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tStatus);
      args.Add(K1);
      args.Add(concurrency);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Sends K1 as a plain string, unlike the index checks that take objects.
   /// </summary>
   public static Boolean? IDKEYExists(CacheConnection conn, string K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// id is by-reference in slot 1.
   /// </summary>
   public static Boolean? IDKEYExists(CacheConnection conn, string K1, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1);
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
      id = (String)((CacheStringArgument)args.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// The return type is declared as LieferantenPreis, which matches the cast to this class.
   /// </summary>
   public static TalleBex.LieferantenPreis IDKEYOpen(CacheConnection conn, string K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, typeof(LieferantenPreis));
      args.Add(K1);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
      return (TalleBex.LieferantenPreis)((CacheObjReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// concurrency in slot 1 after K1.
   /// </summary>
   public static TalleBex.LieferantenPreis IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, typeof(LieferantenPreis));
      args.Add(K1);
      args.Add(concurrency);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
      return (TalleBex.LieferantenPreis)((CacheObjReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// sc is added as a by-reference status in slot 2, after K1 in slot 0 and concurrency in slot 1.
   /// </summary>
   public static TalleBex.LieferantenPreis IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency, ref CacheStatus sc)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, typeof(LieferantenPreis));
      args.Add(K1);
      args.Add(concurrency);
      args.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
      // Slot 2 per the Add order above. It is read before the object is returned, so sc is updated
      // even when the returned object is null.
      sc = (CacheStatus)((CacheStatusArgument)args.Arguments[2]).Value;
      return (TalleBex.LieferantenPreis)((CacheObjReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Argument order is ArtikelOid then LieferantOid, the reverse of GetOidByLieferant, which takes
   /// the supplier first.
   /// </summary>
   public static Boolean? LiefPreisExists(CacheConnection conn, String ArtikelOid, String LieferantOid)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(ArtikelOid);
      args.Add(LieferantOid);
      CacheObject.RunClassMethodS(conn, ServerClassName, "LiefPreisExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// K1 and K2 are both sent as DBDebiKredi.Kreditor objects in slots 0 and 1.
   /// </summary>
   public static CacheStatus LieferantArtIdxDelete(CacheConnection conn, DBDebiKredi.Kreditor K1, DBDebiKredi.Kreditor K2)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tStatus);
      args.Add(K1, conn, typeof(DBDebiKredi.Kreditor));
      args.Add(K2, conn, typeof(DBDebiKredi.Kreditor));
      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantArtIdxDelete", args);
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// concurrency is appended in slot 2.
   /// </summary>
   public static CacheStatus LieferantArtIdxDelete(CacheConnection conn, DBDebiKredi.Kreditor K1, DBDebiKredi.Kreditor K2, Int64? concurrency)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tStatus);
      args.Add(K1, conn, typeof(DBDebiKredi.Kreditor));
      args.Add(K2, conn, typeof(DBDebiKredi.Kreditor));
      args.Add(concurrency);
      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantArtIdxDelete", args);
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Two-key check; both keys are added with the Kreditor type.
   /// </summary>
   public static Boolean? LieferantArtIdxExists(CacheConnection conn, DBDebiKredi.Kreditor K1, DBDebiKredi.Kreditor K2)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(DBDebiKredi.Kreditor));
      args.Add(K2, conn, typeof(DBDebiKredi.Kreditor));
      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantArtIdxExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// id is in slot 2 here, because two keys precede it.
   /// </summary>
   public static Boolean? LieferantArtIdxExists(CacheConnection conn, DBDebiKredi.Kreditor K1, DBDebiKredi.Kreditor K2, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(DBDebiKredi.Kreditor));
      args.Add(K2, conn, typeof(DBDebiKredi.Kreditor));
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantArtIdxExists", args);
      // Index 2 per the Add order: K1 takes 0, K2 takes 1, id takes 2.
      id = (String)((CacheStringArgument)args.Arguments[2]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Opens by the two-key index and casts the result to LieferantenPreis.
   /// </summary>
   public static TalleBex.LieferantenPreis LieferantArtIdxOpen(CacheConnection conn, DBDebiKredi.Kreditor K1, DBDebiKredi.Kreditor K2)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, typeof(LieferantenPreis));
      args.Add(K1, conn, typeof(DBDebiKredi.Kreditor));
      args.Add(K2, conn, typeof(DBDebiKredi.Kreditor));
      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantArtIdxOpen", args);
      return (TalleBex.LieferantenPreis)((CacheObjReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// concurrency in slot 2 after both keys.
   /// </summary>
   public static TalleBex.LieferantenPreis LieferantArtIdxOpen(CacheConnection conn, DBDebiKredi.Kreditor K1, DBDebiKredi.Kreditor K2, Int64? concurrency)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, typeof(LieferantenPreis));
      args.Add(K1, conn, typeof(DBDebiKredi.Kreditor));
      args.Add(K2, conn, typeof(DBDebiKredi.Kreditor));
      args.Add(concurrency);
      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantArtIdxOpen", args);
      return (TalleBex.LieferantenPreis)((CacheObjReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// sc lands in slot 3 after K1, K2 and concurrency.
   /// </summary>
   public static TalleBex.LieferantenPreis LieferantArtIdxOpen(CacheConnection conn, DBDebiKredi.Kreditor K1, DBDebiKredi.Kreditor K2, Int64? concurrency, ref CacheStatus sc)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, typeof(LieferantenPreis));
      args.Add(K1, conn, typeof(DBDebiKredi.Kreditor));
      args.Add(K2, conn, typeof(DBDebiKredi.Kreditor));
      args.Add(concurrency);
      args.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantArtIdxOpen", args);
      // Index 3 per the Add order; read before args are cleared.
      sc = (CacheStatus)((CacheStatusArgument)args.Arguments[3]).Value;
      return (TalleBex.LieferantenPreis)((CacheObjReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// K1 is sent as a DBAdressen.Adresse object.
   /// </summary>
   public static Boolean? LieferantEtiketteIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(DBAdressen.Adresse));
      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantEtiketteIndexExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// id is by-reference in slot 1.
   /// </summary>
   public static Boolean? LieferantEtiketteIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(DBAdressen.Adresse));
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantEtiketteIndexExists", args);
      id = (String)((CacheStringArgument)args.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Instance method run with RunMethodS on this object, not on the class. It declares tBinary and
   /// returns the raw bytes.
   /// </summary>
   public virtual Byte[] LieferantGetObject()
   {
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = Connection.GetMtdSignature();
     try {
      args.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("LieferantGetObject", args);
      return (Byte[])((CacheBinaryReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      Connection.PostProcessing();
     }
    }
     
   }

   /// <summary>
   /// force is sent as the only argument, and a null is passed on as given.
   /// </summary>
   public virtual Byte[] LieferantGetObject(Int64? force)
   {
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = Connection.GetMtdSignature();
     try {
      args.SetReturnType(Connection, ClientTypeId.tBinary);
      args.Add(force);
      RunMethodS("LieferantGetObject", args);
      return (Byte[])((CacheBinaryReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      Connection.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Same as LieferantGetObject but declares tString and returns the id as text.
   /// </summary>
   public virtual String LieferantGetObjectId()
   {
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = Connection.GetMtdSignature();
     try {
      args.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("LieferantGetObjectId", args);
      return (String)((CacheStringReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      Connection.PostProcessing();
     }
    }
     
   }

   /// <summary>
   /// force is the only argument.
   /// </summary>
   public virtual String LieferantGetObjectId(Int64? force)
   {
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = Connection.GetMtdSignature();
     try {
      args.SetReturnType(Connection, ClientTypeId.tString);
      args.Add(force);
      RunMethodS("LieferantGetObjectId", args);
      return (String)((CacheStringReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      Connection.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// K1 is sent as a DBDebiKredi.Kreditor object.
   /// </summary>
   public static Boolean? LieferantIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(DBDebiKredi.Kreditor));
      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// id is by-reference in slot 1.
   /// </summary>
   public static Boolean? LieferantIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(DBDebiKredi.Kreditor));
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", args);
      id = (String)((CacheStringArgument)args.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// A class method that takes value as a string and returns a status; it does not read this
   /// instance's property.
   /// </summary>
   public static CacheStatus LieferantIsValid(CacheConnection conn, string value)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tStatus);
      args.Add(value);
      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", args);
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Sends newvalue as the only argument on this instance and returns the server's status.
   /// </summary>
   public virtual CacheStatus LieferantSetObject(Byte[] newvalue)
   {
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = Connection.GetMtdSignature();
     try {
      args.SetReturnType(Connection, ClientTypeId.tStatus);
      args.Add(newvalue);
      RunMethodS("LieferantSetObject", args);
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      Connection.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Sends newid as a string; the result is a status, not the updated object.
   /// </summary>
   public virtual CacheStatus LieferantSetObjectId(String newid)
   {
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = Connection.GetMtdSignature();
     try {
      args.SetReturnType(Connection, ClientTypeId.tStatus);
      args.Add(newid);
      RunMethodS("LieferantSetObjectId", args);
      return ((CacheStatusReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      Connection.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// K1 is sent as a VelleLor.SD.Mengencode object.
   /// </summary>
   public static Boolean? MengeIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(VelleLor.SD.Mengencode));
      CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// id is by-reference in slot 1.
   /// </summary>
   public static Boolean? MengeIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(VelleLor.SD.Mengencode));
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", args);
      id = (String)((CacheStringArgument)args.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// K1 is sent as a VelleLor.SD.Produktionsart object.
   /// </summary>
   public static Boolean? ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(VelleLor.SD.Produktionsart));
      CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// id is by-reference in slot 1.
   /// </summary>
   public static Boolean? ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(VelleLor.SD.Produktionsart));
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", args);
      id = (String)((CacheStringArgument)args.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// K1 is sent as a DBAdressen.Adresse object; same shape as the other Adresse-keyed checks.
   /// </summary>
   public static Boolean? ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(DBAdressen.Adresse));
      CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// id is by-reference in slot 1.
   /// </summary>
   public static Boolean? ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(DBAdressen.Adresse));
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", args);
      id = (String)((CacheStringArgument)args.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// K1 is sent as a VelleLor.SD.Qualitaetsklasse object.
   /// </summary>
   public static Boolean? QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(VelleLor.SD.Qualitaetsklasse));
      CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// id is by-reference in slot 1.
   /// </summary>
   public static Boolean? QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(VelleLor.SD.Qualitaetsklasse));
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", args);
      id = (String)((CacheStringArgument)args.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Nine arguments in fixed order: MandantOid, Alle, KundenGruppen, the group range, Adressen,
   /// the address range, AuchNullWerte. Several bools and Int64 ranges sit next to each other, so a
   /// swap still compiles.
   /// </summary>
   public static Int64? UpdatePreiseAbDatum(CacheConnection conn, String MandantOid, Boolean? Alle, Boolean? KundenGruppen, Int64? GruppenNrVon, Int64? GruppenNrBis, Boolean? Adressen, Int64? AdressNrVon, Int64? AdressNrBis, Boolean? AuchNullWerte)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tInt);
      args.Add(MandantOid);
      args.Add(Alle);
      args.Add(KundenGruppen);
      args.Add(GruppenNrVon);
      args.Add(GruppenNrBis);
      args.Add(Adressen);
      args.Add(AdressNrVon);
      args.Add(AdressNrBis);
      args.Add(AuchNullWerte);
      CacheObject.RunClassMethodS(conn, ServerClassName, "UpdatePreiseAbDatum", args);
      return ((CacheIntReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// K1 is sent as a DBAdressen.Adresse object.
   /// </summary>
   public static Boolean? ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(DBAdressen.Adresse));
      CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", args);
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// id is by-reference in slot 1.
   /// </summary>
   public static Boolean? ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref String id)
   {
    lock (conn)
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature args = conn.GetMtdSignature();
     try {
      args.SetReturnType(conn, ClientTypeId.tBool);
      args.Add(K1, conn, typeof(DBAdressen.Adresse));
      args.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", args);
      id = (String)((CacheStringArgument)args.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)args.ReturnValue).Value;
     } finally {
      args.Clear();
      conn.PostProcessing();
     }
    }
     
   }


   /// <summary>
   /// Only builds the command; the caller executes it. No lock is taken and PostProcessing is not
   /// called, because nothing is sent here.
   /// </summary>
   public static CacheCommand Extent(CacheConnection conn) 
   {
    // The braces form a call escape that names the server query LieferantenPreis_Extent, matching
    // the "Extent" entry in CheckSumQueryDict.
    CacheCommand cmd = new CacheCommand("{ call TalleBex.LieferantenPreis_Extent}", conn);
    return cmd;
   }

   /// <summary>
   /// Opens by a binary id using Monitor directly rather than lock; status reports the outcome
   /// through the out parameter.
   /// </summary>
   public static TalleBex.LieferantenPreis Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
   {
    try 
    {
     // Entered inside try, so the finally block releases the monitor whether or not OpenProxyObj
     // throws.
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (LieferantenPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LieferantenPreis), out status);
    } 
    finally 
    {
     // PostProcessing runs while the connection is still held and only then is the monitor
     // released, so no other call can slip in between.
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
    }
   }

   /// <summary>
   /// Same as above without a concurrency argument.
   /// </summary>
   public static TalleBex.LieferantenPreis Open(CacheConnection conn, Byte[] id, out CacheStatus status)
   {
    try 
    {
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (LieferantenPreis)conn.OpenProxyObj(ServerClassName, id, typeof(LieferantenPreis), out status);
    } 
    finally 
    {
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
    }
   }

   /// <summary>
   /// No status out parameter; the outcome is known only from the returned object or a thrown
   /// exception.
   /// </summary>
   public static TalleBex.LieferantenPreis Open(CacheConnection conn, Byte[] id)
   {
    try 
    {
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (LieferantenPreis)conn.OpenProxyObj(ServerClassName, id, typeof(LieferantenPreis));
    } 
    finally 
    {
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
    }
   }

   /// <summary>
   /// Adds a timeout after concurrency.
   /// </summary>
   public static TalleBex.LieferantenPreis Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
   {
    try 
    {
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (LieferantenPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LieferantenPreis), out status);
    } 
    finally 
    {
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
    }
   }

   /// <summary>
   /// Same sequence as Open, but the id is given as a string instead of bytes.
   /// </summary>
   public static TalleBex.LieferantenPreis OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
   {
    try 
    {
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (LieferantenPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LieferantenPreis), out status);
    } 
    finally 
    {
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
    }
   }

   /// <summary>
   /// String id with a status out parameter and no concurrency.
   /// </summary>
   public static TalleBex.LieferantenPreis OpenId(CacheConnection conn, string id, out CacheStatus status)
   {
    try 
    {
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (LieferantenPreis)conn.OpenProxyObj(ServerClassName, id, typeof(LieferantenPreis), out status);
    } 
    finally 
    {
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
    }
   }

   /// <summary>
   /// String id only; no status is reported.
   /// </summary>
   public static TalleBex.LieferantenPreis OpenId(CacheConnection conn, string id)
   {
    try 
    {
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (LieferantenPreis)conn.OpenProxyObj(ServerClassName, id, typeof(LieferantenPreis));
    } 
    finally 
    {
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
    }
   }

   /// <summary>
   /// String id with concurrency and timeout.
   /// </summary>
   public static TalleBex.LieferantenPreis OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
   {
    try 
    {
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (LieferantenPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LieferantenPreis), out status);
    } 
    finally 
    {
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
    }
   }

   /// <summary>
   /// Delegates to CachePersistent with ServerClassName; no lock or PostProcessing is added here.
   /// </summary>
   public static Boolean? ExistsId(CacheConnection conn, string id) 
   {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
   }
    
   /// <summary>
   /// Delegates deletion by id to CachePersistent and returns its status.
   /// </summary>
   public static CacheStatus DeleteId(CacheConnection conn, string id)
   {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
   }
   
   /// <summary>
   /// Delegates to CachePersistent for the whole extent of ServerClassName.
   /// </summary>
   public static CacheStatus KillExtent(CacheConnection conn) 
   {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
   }


   /// <summary>
   /// Adds this class name and then calls TalleBex.Preis to add its own, so the list ends up
   /// ordered from this class upward.
   /// </summary>
   public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
   { 
    list.Add(ServerClassName);
    TalleBex.Preis.AddToRuntimeMetaInfoClassList(list);
   }
 
   /// <summary>
   /// Lets callers that hold a base-typed reference reach this class's static list builder through
   /// a virtual call.
   /// </summary>
   public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
   { 
    LieferantenPreis.AddToRuntimeMetaInfoClassList(list);
   }
 
   /// <summary>
   /// Looks up the runtime definition for this class and validates it with the own property list,
   /// both checksum tables and the merged property list.
   /// </summary>
   public static void ValidateRuntimeMetaInfo(CacheConnection conn)
   { 
    GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(LieferantenPreis.ServerClassName);
    // When Validate returns false, validation is repeated at the TalleBex.Preis level; when it
    // returns true, the parent is not consulted.
    if (!classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
     TalleBex.Preis.ValidateRuntimeMetaInfo(conn);
    }
   }
 
   /// <summary>
   /// Virtual entry point that routes to this class's static ValidateRuntimeMetaInfo.
   /// </summary>
   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
   { 
    LieferantenPreis.ValidateRuntimeMetaInfo(conn);
   }
 
   /// <summary>
   /// Builds the merged list on the first call and returns the cached list afterwards. For example,
   /// with one own entry and n parent entries the result has 1 + n entries, with Lieferant first.
   /// </summary>
   protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
   {
    // Once built, the list is reused, so later changes to either source list are not reflected.
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(LieferantenPreis.PropertyInfoColn);
    // Inserting at Count appends, placing the TalleBex.Preis entries after this class's own.
    AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, TalleBex.Preis.GetAllPropertiesInfoColn());
    return AllPropertiesInfoColn;
   }
 
    /// <summary>
    /// Reports the server class name for instances of this class.
    /// </summary>
    public override String ClassServerName()
    {
    return ServerClassName;
    }
  }
}
