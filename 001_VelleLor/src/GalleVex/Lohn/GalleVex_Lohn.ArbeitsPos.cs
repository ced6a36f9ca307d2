/*
 * Client-side proxy for the server class "GalleVex.Lohn.ArbeitsPos": every property read or write
 * and every method call is forwarded over a CacheConnection instead of running locally. The static
 * constructor registers the type with CacheConnection and fills three metadata tables.
 * ValidateRuntimeMetaInfo later hands these tables to the server's class definition for
 * comparison. Each forwarding member follows one fixed order: lock the connection, point it at
 * this assembly, take a method signature, declare the return type, add arguments in server
 * parameter order, run, read back the return value and any by-reference arguments by position,
 * then clear the signature and post-process in a finally block. Instance members act on the server
 * object bound by Init or by one of the Open calls; static members take the connection explicitly.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

#pragma warning disable 1591

namespace GalleVex.Lohn {
 /// <summary>
 /// Proxy whose state lives on the server. No property has a local backing field, so every get or
 /// set is a round trip, and two reads of the same property can return different values if the
 /// server object changes in between.
 /// </summary>
 public  class ArbeitsPos:CachePersistent {
  /// <summary>
  /// Server-side class name. It is used to register the type, to address every class method, to
  /// open instances, and as the key for runtime metadata lookups, so it must stay equal to the
  /// server's class name.
  /// </summary>
  public const string ServerClassName="GalleVex.Lohn.ArbeitsPos";
  
  /// <summary>
  /// Class-level checksum passed to Validate in ValidateRuntimeMetaInfo together with the
  /// per-member tables below; its value is only compared, never computed here.
  /// </summary>
  public const long ClassCheckSum=20841L;

  /// <summary>
  /// Checksum per server method name. The capacity of 46 equals the number of Add calls in the
  /// static constructor. Keys must be spelled exactly as the names passed to RunMethodS and
  /// RunClassMethodS below.
  /// </summary>
  static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict=new System.Collections.Generic.Dictionary<string,int>(46);
  /// <summary>
  /// Checksum per server query. Its single entry is "Extent", the query that the Extent method
  /// builds a command for.
  /// </summary>
  static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict=new System.Collections.Generic.Dictionary<string,int>(1);
  /// <summary>
  /// Metadata for the nine server properties, each added in the static constructor. Names here must
  /// match the strings passed to GetPropertyS and SetPropertyS in the property accessors.
  /// </summary>
  static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn=new System.Collections.Generic.List<PropertyInfo>(9);
  /// <summary>
  /// Lazily filled cache returned by GetAllPropertiesInfoColn. It stays null until that method's
  /// first call.
  /// </summary>
  static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;
  
  /// <summary>
  /// Runs once, before the first use of the class. It registers the proxy type and fills all three
  /// metadata tables, so the tables are complete before any call to ValidateRuntimeMetaInfo.
  /// </summary>
  static ArbeitsPos() {
     // Associates the server class name with this C# type so the connection can map that server
     // class to ArbeitsPos.
     CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArbeitsPos));
 
     // Each PropertyInfo pairs a property name with numeric descriptors and a checksum. The
     // properties are added in alphabetical order, which matches the order of the accessors
     // further down.
     PropertyInfoColn.Add(new PropertyInfo("ArtikelGruppeSelektion",0,0,47998L) );
     PropertyInfoColn.Add(new PropertyInfo("ArtikelSelektion",0,0,9511L) );
     PropertyInfoColn.Add(new PropertyInfo("ArtikeltextDruck",1,0,30524L) );
     PropertyInfoColn.Add(new PropertyInfo("BezugPosNr",1,0,30524L) );
     PropertyInfoColn.Add(new PropertyInfo("EinsatzPosDetail",0,5,3616L) );
     PropertyInfoColn.Add(new PropertyInfo("HauptArtikel",0,0,9511L) );
     PropertyInfoColn.Add(new PropertyInfo("PositionsNr",1,0,30524L) );
     PropertyInfoColn.Add(new PropertyInfo("Typ",1,0,30524L) );
     PropertyInfoColn.Add(new PropertyInfo("Vorschlag",9,0,56241L) );
  
     // Method checksums keyed by server method name. Identical checksums recur for the same kind
     // of accessor on different properties: every *GetObject entry has 44394, and every *IsValid
     // on an integer property has 4756.
     CheckSumMethodDict.Add("%ComposeOid",25785); 
     CheckSumMethodDict.Add("%DeleteExtent",56782); 
     CheckSumMethodDict.Add("%IsA",40977); 
     CheckSumMethodDict.Add("%SaveIndices",30436); 
     CheckSumMethodDict.Add("ArtikelGruppeSelektionGetObject",44394); 
     CheckSumMethodDict.Add("ArtikelGruppeSelektionGetObjectId",4555); 
     CheckSumMethodDict.Add("ArtikelGruppeSelektionIsValid",30030); 
     CheckSumMethodDict.Add("ArtikelGruppeSelektionSetObject",15000); 
     CheckSumMethodDict.Add("ArtikelGruppeSelektionSetObjectId",27957); 
     CheckSumMethodDict.Add("ArtikelPositionsNrIndexDelete",12041); 
     CheckSumMethodDict.Add("ArtikelPositionsNrIndexExists",59327); 
     CheckSumMethodDict.Add("ArtikelPositionsNrIndexOpen",58612); 
     CheckSumMethodDict.Add("ArtikelSelektionGetObject",44394); 
     CheckSumMethodDict.Add("ArtikelSelektionGetObjectId",4555); 
     CheckSumMethodDict.Add("ArtikelSelektionIsValid",30030); 
     CheckSumMethodDict.Add("ArtikelSelektionSetObject",15000); 
     CheckSumMethodDict.Add("ArtikelSelektionSetObjectId",27957); 
     CheckSumMethodDict.Add("ArtikeltextDruckDisplayToLogical",20538); 
     CheckSumMethodDict.Add("ArtikeltextDruckIsValid",4756); 
     CheckSumMethodDict.Add("ArtikeltextDruckLogicalToDisplay",26184); 
     CheckSumMethodDict.Add("BezugPosNrDisplayToLogical",20538); 
     CheckSumMethodDict.Add("BezugPosNrIsValid",4756); 
     CheckSumMethodDict.Add("BezugPosNrLogicalToDisplay",26184); 
     CheckSumMethodDict.Add("CopyToLohnArtikel",54928); 
     CheckSumMethodDict.Add("EinsatzPosDetailGetObject",44394); 
     CheckSumMethodDict.Add("EinsatzPosDetailGetObjectId",4555); 
     CheckSumMethodDict.Add("EinsatzPosDetailIsValid",30030); 
     CheckSumMethodDict.Add("GetIdByArtikelPosNr",27623); 
     CheckSumMethodDict.Add("GetNextPosNrByArtikel",40977); 
     CheckSumMethodDict.Add("HauptArtikelGetObject",44394); 
     CheckSumMethodDict.Add("HauptArtikelGetObjectId",4555); 
     CheckSumMethodDict.Add("HauptArtikelIsValid",30030); 
     CheckSumMethodDict.Add("HauptArtikelSetObject",15000); 
     CheckSumMethodDict.Add("HauptArtikelSetObjectId",27957); 
     CheckSumMethodDict.Add("IDKEYDelete",46328); 
     CheckSumMethodDict.Add("IDKEYExists",13237); 
     CheckSumMethodDict.Add("IDKEYOpen",3510); 
     CheckSumMethodDict.Add("PositionsNrDisplayToLogical",20538); 
     CheckSumMethodDict.Add("PositionsNrIsValid",4756); 
     CheckSumMethodDict.Add("PositionsNrLogicalToDisplay",26184); 
     CheckSumMethodDict.Add("TypDisplayToLogical",20538); 
     CheckSumMethodDict.Add("TypIsValid",4756); 
     CheckSumMethodDict.Add("TypLogicalToDisplay",26184); 
     CheckSumMethodDict.Add("VorschlagDisplayToLogical",28298); 
     CheckSumMethodDict.Add("VorschlagIsValid",11187); 
     CheckSumMethodDict.Add("VorschlagLogicalToDisplay",20405); 
	
     // The only query entry; keep it in step with the Extent method if the query is renamed.
     CheckSumQueryDict.Add("Extent",41621);
  }
  
  /// <summary>
  /// Parameterless constructor that calls Init with no connection, so the instance is not bound to
  /// a server object until some other path binds it. Instance members call AssertIsConnected before
  /// anything else.
  /// </summary>
  public ArbeitsPos ():base (){ }

  /// <summary>
  /// Binds the proxy through Init with the server class name and passes the extra arguments on to
  /// Init unchanged.
  /// </summary>
  public ArbeitsPos (CacheConnection conn, params object[] args):base() {
    this.Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Binds the proxy through Init with only the connection and the server class name.
  /// </summary>
  public ArbeitsPos (CacheConnection conn):base() {
    this.Init(conn, ServerClassName);
  }

  /// <summary>
  /// Reference property resolved on the server. The getter asks for an object typed as
  /// DBFakturierung.SD.Artikelgrp, and the setter sends the given proxy as the new referenced
  /// object.
  /// </summary>
  public virtual DBFakturierung.SD.Artikelgrp ArtikelGruppeSelektion{
   get{
    // Holding the connection's monitor keeps other threads that lock the same connection from
    // interleaving their own signature setup and server calls with this one.
    lock (Connection)
    {
     AssertIsConnected();
     // Re-set on every call, so the value in force is always the one written by the member that
     // ran most recently on this connection.
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     // The signature collects the return type and the arguments for a single server call;
     // everything added to it before GetPropertyS, SetPropertyS or Run*MethodS belongs to that
     // call.
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      // The declared return type must agree with the cast two lines below. If only one of them is
      // changed, the cast throws InvalidCastException at run time.
      mtdSignature.SetReturnType(Connection, typeof(DBFakturierung.SD.Artikelgrp));
      // Fetches the named server property into the signature's ReturnValue. The name must match
      // the server property and the PropertyInfoColn entry.
      GetPropertyS("ArtikelGruppeSelektion",mtdSignature);
      // Unwraps the object return value and casts it to the proxy type declared above.
      return (DBFakturierung.SD.Artikelgrp)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
   // Setter for the same reference. The value is added as the call's sole argument before
   // SetPropertyS sends it.
   set{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      // The connection is passed together with the proxy object so that the object argument can be
      // marshaled through it; the false flag marks the argument as by value.
      mtdSignature.Add(value, Connection, null, false);
      // The finally block below still runs after the return that follows, so the signature is
      // cleared and PostProcessing runs on the connection for both successful and failing writes.
      SetPropertyS("ArtikelGruppeSelektion", mtdSignature);
      return ;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
  }

  /// <summary>
  /// Reference to an Artikel proxy, read and written exactly like ArtikelGruppeSelektion; only the
  /// property name and the C# type differ.
  /// </summary>
  public virtual Artikel ArtikelSelektion{
   get{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(Connection, typeof(Artikel));
      GetPropertyS("ArtikelSelektion",mtdSignature);
      return (Artikel)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
   set{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      mtdSignature.Add(value, Connection, null, false);
      SetPropertyS("ArtikelSelektion", mtdSignature);
      return ;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
  }

  /// <summary>
  /// Integer property surfaced as a nullable long. The getter declares tInt and reads a
  /// CacheIntReturnValue; these two must stay paired.
  /// </summary>
  public virtual System.Nullable<long> ArtikeltextDruck{
   get{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      // Primitive return types are declared with a ClientTypeId rather than a C# type, unlike the
      // object-valued properties above.
      mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("ArtikeltextDruck",mtdSignature);
      // The Value of CacheIntReturnValue is returned directly as the property's nullable long.
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
   // Setter sends the nullable long as a single by-value argument. Unlike object values, no
   // connection is passed to Add for primitive values.
   set{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      mtdSignature.Add(value, false);
      SetPropertyS("ArtikeltextDruck", mtdSignature);
      return ;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
  }

  /// <summary>
  /// Integer property with the same tInt round trip as ArtikeltextDruck; only the server property
  /// name differs.
  /// </summary>
  public virtual System.Nullable<long> BezugPosNr{
   get{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("BezugPosNr",mtdSignature);
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
   set{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      mtdSignature.Add(value, false);
      SetPropertyS("BezugPosNr", mtdSignature);
      return ;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
  }

  /// <summary>
  /// Relationship property carried as a CacheRelationshipObject rather than a domain proxy. Unlike
  /// the three other reference properties, this class has no SetObject or SetObjectId method for
  /// it, and the method table has no such keys.
  /// </summary>
  public virtual CacheRelationshipObject EinsatzPosDetail{
   get{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
      GetPropertyS("EinsatzPosDetail",mtdSignature);
      return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
   set{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      mtdSignature.Add(value, Connection, null, false);
      SetPropertyS("EinsatzPosDetail", mtdSignature);
      return ;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
  }

  /// <summary>
  /// Artikel reference handled exactly like ArtikelSelektion; both read and write a server
  /// reference through GetPropertyS and SetPropertyS.
  /// </summary>
  public virtual Artikel HauptArtikel{
   get{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(Connection, typeof(Artikel));
      GetPropertyS("HauptArtikel",mtdSignature);
      return (Artikel)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
   set{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      mtdSignature.Add(value, Connection, null, false);
      SetPropertyS("HauptArtikel", mtdSignature);
      return ;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
  }

  /// <summary>
  /// Integer property. Together with the article reference it appears as K1 and K2 of the
  /// ArtikelPositionsNrIndex* methods and as PosNr in GetIdByArtikelPosNr, which are the lookups
  /// keyed by article and position number.
  /// </summary>
  public virtual System.Nullable<long> PositionsNr{
   get{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("PositionsNr",mtdSignature);
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
   set{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      mtdSignature.Add(value, false);
      SetPropertyS("PositionsNr", mtdSignature);
      return ;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
  }

  /// <summary>
  /// Integer property with the same tInt round trip as the other integer properties.
  /// </summary>
  public virtual System.Nullable<long> Typ{
   get{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("Typ",mtdSignature);
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
   set{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      mtdSignature.Add(value, false);
      SetPropertyS("Typ", mtdSignature);
      return ;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
  }

  /// <summary>
  /// Boolean property. The getter pairs tBool with CacheBooleanReturnValue, and the setter sends a
  /// nullable bool.
  /// </summary>
  public virtual System.Nullable<bool> Vorschlag{
   get{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      // Must stay tBool to match the CacheBooleanReturnValue cast below.
      mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
      GetPropertyS("Vorschlag",mtdSignature);
      return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
   set{
    lock (Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
     try{
      mtdSignature.Add(value, false);
      SetPropertyS("Vorschlag", mtdSignature);
      return ;
    } finally{mtdSignature.Clear(); Connection.PostProcessing();}
    }
   }
  }

  /// <summary>
  /// Static class method "%ComposeOid" with a single string argument and a void return. Nothing is
  /// read back from the signature after the call, so it only has an effect on the server side.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, String id){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
      mtdSignature.Add(id, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "%ComposeOid", mtdSignature);
      return ;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Runs the server's "%DeleteExtent" with a concurrency value and two by-reference string
  /// counters. Static class methods like this one take the connection as a parameter and do not
  /// call AssertIsConnected, because no instance is involved.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(concurrency, false);
      // The true flag is set only on the arguments that are read back after the call. Here those
      // are positions 1 and 2; concurrency sits at position 0.
      mtdSignature.Add(deletecount, true);
      mtdSignature.Add(instancecount, true);
      CacheObject.RunClassMethodS(conn,ServerClassName, "%DeleteExtent", mtdSignature);
      // By-reference results are read from Arguments by their zero-based add order. With
      // concurrency, deletecount and instancecount added in that order, index 1 is deletecount and
      // index 2 is instancecount. Inserting an argument earlier would shift these indexes.
      deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Same as the previous overload plus a fourth, by-value argument appended last, so the
  /// by-reference indexes 1 and 2 stay unchanged.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount, System.Nullable<long> pInitializeExtent){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(concurrency, false);
      mtdSignature.Add(deletecount, true);
      mtdSignature.Add(instancecount, true);
      // Added after the two by-reference counters, so it takes position 3 and does not disturb the
      // read-back indexes.
      mtdSignature.Add(pInitializeExtent, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "%DeleteExtent", mtdSignature);
      deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Asks the server's "%IsA" about the given class name and returns the answer as a nullable long
  /// (tInt), not as a bool.
  /// </summary>
  public static System.Nullable<long> SysIsA(CacheConnection conn, String isclass){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
      mtdSignature.Add(isclass, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "%IsA", mtdSignature);
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// "%SaveIndices" with no arguments. The three overloads below send the same server method one,
  /// two or three leading arguments, in the order start id, end id, lock flag.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Sends only a start id; the argument list simply ends there for the server call.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(pStartId, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Sends a start id and an end id as two by-value strings, in that order.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(pStartId, false);
      mtdSignature.Add(pEndId, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Adds the nullable bool lock flag as the third argument, after both ids.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, System.Nullable<bool> lockExtent){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(pStartId, false);
      mtdSignature.Add(pEndId, false);
      mtdSignature.Add(lockExtent, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Instance call returning the reference as raw bytes (tBinary). The bytes can be passed back to
  /// ArtikelGruppeSelektionSetObject, which takes a byte array.
  /// </summary>
  public virtual byte[] ArtikelGruppeSelektionGetObject(){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tBinary);
     RunMethodS("ArtikelGruppeSelektionGetObject",mtdSignature);
      return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  /// <summary>
  /// Same call with a force argument added before running; the server receives it as the method's
  /// first parameter.
  /// </summary>
  public virtual byte[] ArtikelGruppeSelektionGetObject(System.Nullable<long> force){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tBinary);
     mtdSignature.Add(force, false);
     RunMethodS("ArtikelGruppeSelektionGetObject",mtdSignature);
      return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  /// <summary>
  /// Returns the referenced object's id as a string (tString) instead of bytes; its counterpart for
  /// writing is ArtikelGruppeSelektionSetObjectId.
  /// </summary>
  public virtual String ArtikelGruppeSelektionGetObjectId(){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tString);
     RunMethodS("ArtikelGruppeSelektionGetObjectId",mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  public virtual String ArtikelGruppeSelektionGetObjectId(System.Nullable<long> force){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tString);
     mtdSignature.Add(force, false);
     RunMethodS("ArtikelGruppeSelektionGetObjectId",mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  /// <summary>
  /// Static validation that sends a string value to the server and returns a CacheStatus. No
  /// instance state is involved, so no AssertIsConnected check is made.
  /// </summary>
  public static CacheStatus ArtikelGruppeSelektionIsValid(CacheConnection conn, String value){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(value, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "ArtikelGruppeSelektionIsValid", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Writes the reference from a byte array and returns the server's status instead of throwing on
  /// a rejected value, so callers need to inspect the returned CacheStatus.
  /// </summary>
  public virtual CacheStatus ArtikelGruppeSelektionSetObject(byte[] newvalue){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tStatus);
     mtdSignature.Add(newvalue, false);
     RunMethodS("ArtikelGruppeSelektionSetObject",mtdSignature);
     return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  /// <summary>
  /// Writes the reference by id string and returns the server's status.
  /// </summary>
  public virtual CacheStatus ArtikelGruppeSelektionSetObjectId(String newid){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tStatus);
     mtdSignature.Add(newid, false);
     RunMethodS("ArtikelGruppeSelektionSetObjectId",mtdSignature);
     return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  /// <summary>
  /// Deletes through the index keyed by two integers, K1 then K2. The argument order must match the
  /// server method's parameters.
  /// </summary>
  public static CacheStatus ArtikelPositionsNrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(K1, false);
      mtdSignature.Add(K2, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "ArtikelPositionsNrIndexDelete", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Adds a concurrency value as the third argument after the two keys.
  /// </summary>
  public static CacheStatus ArtikelPositionsNrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(K1, false);
      mtdSignature.Add(K2, false);
      mtdSignature.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "ArtikelPositionsNrIndexDelete", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Reports as a nullable bool whether the two-key index has an entry.
  /// </summary>
  public static System.Nullable<bool> ArtikelPositionsNrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
      mtdSignature.Add(K1, false);
      mtdSignature.Add(K2, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "ArtikelPositionsNrIndexExists", mtdSignature);
      return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Same check, but also returns the matching id through a by-reference string added as the third
  /// argument.
  /// </summary>
  public static System.Nullable<bool> ArtikelPositionsNrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref String id){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
      mtdSignature.Add(K1, false);
      mtdSignature.Add(K2, false);
      mtdSignature.Add(id, true);
      CacheObject.RunClassMethodS(conn,ServerClassName, "ArtikelPositionsNrIndexExists", mtdSignature);
      // The id was added after K1 (index 0) and K2 (index 1), so it is read back from index 2.
      id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
      return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Opens the instance found through the two-key index and returns it as an ArbeitsPos proxy cast
  /// from the object return value.
  /// </summary>
  public static ArbeitsPos ArtikelPositionsNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, typeof(ArbeitsPos));
      mtdSignature.Add(K1, false);
      mtdSignature.Add(K2, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "ArtikelPositionsNrIndexOpen", mtdSignature);
      return (ArbeitsPos)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Same lookup with a concurrency value appended as the third argument.
  /// </summary>
  public static ArbeitsPos ArtikelPositionsNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, typeof(ArbeitsPos));
      mtdSignature.Add(K1, false);
      mtdSignature.Add(K2, false);
      mtdSignature.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "ArtikelPositionsNrIndexOpen", mtdSignature);
      return (ArbeitsPos)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Adds a by-reference status so that the server's status for the open comes back alongside the
  /// returned object.
  /// </summary>
  public static ArbeitsPos ArtikelPositionsNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, typeof(ArbeitsPos));
      mtdSignature.Add(K1, false);
      mtdSignature.Add(K2, false);
      mtdSignature.Add(concurrency, false);
      // A status argument is added with the connection and the by-reference flag; it lands at
      // position 3, after K1, K2 and concurrency.
      mtdSignature.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn,ServerClassName, "ArtikelPositionsNrIndexOpen", mtdSignature);
      // Read from index 3, matching the add order K1=0, K2=1, concurrency=2, sc=3.
      sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;
      return (ArbeitsPos)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Byte form of the ArtikelSelektion reference, following the same pattern as
  /// ArtikelGruppeSelektionGetObject.
  /// </summary>
  public virtual byte[] ArtikelSelektionGetObject(){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tBinary);
     RunMethodS("ArtikelSelektionGetObject",mtdSignature);
      return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  public virtual byte[] ArtikelSelektionGetObject(System.Nullable<long> force){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tBinary);
     mtdSignature.Add(force, false);
     RunMethodS("ArtikelSelektionGetObject",mtdSignature);
      return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  public virtual String ArtikelSelektionGetObjectId(){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tString);
     RunMethodS("ArtikelSelektionGetObjectId",mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  public virtual String ArtikelSelektionGetObjectId(System.Nullable<long> force){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tString);
     mtdSignature.Add(force, false);
     RunMethodS("ArtikelSelektionGetObjectId",mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  /// <summary>
  /// Static validation of a value for the ArtikelSelektion reference; returns the server status.
  /// </summary>
  public static CacheStatus ArtikelSelektionIsValid(CacheConnection conn, String value){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(value, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "ArtikelSelektionIsValid", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Byte-array write of the ArtikelSelektion reference, returning the server status.
  /// </summary>
  public virtual CacheStatus ArtikelSelektionSetObject(byte[] newvalue){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tStatus);
     mtdSignature.Add(newvalue, false);
     RunMethodS("ArtikelSelektionSetObject",mtdSignature);
     return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  public virtual CacheStatus ArtikelSelektionSetObjectId(String newid){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tStatus);
     mtdSignature.Add(newid, false);
     RunMethodS("ArtikelSelektionSetObjectId",mtdSignature);
     return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  /// <summary>
  /// Static conversion of a display string into the logical integer value, computed by the server.
  /// It is paired with ArtikeltextDruckLogicalToDisplay for the reverse direction.
  /// </summary>
  public static System.Nullable<long> ArtikeltextDruckDisplayToLogical(CacheConnection conn, String _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "ArtikeltextDruckDisplayToLogical", mtdSignature);
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Validates a display-form string for this property and returns the server's status.
  /// </summary>
  public static CacheStatus ArtikeltextDruckIsValid(CacheConnection conn, String _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "ArtikeltextDruckIsValid", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Converts a logical integer into its display string on the server.
  /// </summary>
  public static String ArtikeltextDruckLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "ArtikeltextDruckLogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Same display-to-logical conversion for BezugPosNr. It has the same method checksum as the
  /// ArtikeltextDruck conversion, 20538.
  /// </summary>
  public static System.Nullable<long> BezugPosNrDisplayToLogical(CacheConnection conn, String _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "BezugPosNrDisplayToLogical", mtdSignature);
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  public static CacheStatus BezugPosNrIsValid(CacheConnection conn, String _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "BezugPosNrIsValid", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  public static String BezugPosNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "BezugPosNrLogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Class method taking a source and a target string, in that order, and returning a status.
  /// Swapping the two arguments would swap the direction of the copy the method name describes.
  /// </summary>
  public static CacheStatus CopyToLohnArtikel(CacheConnection conn, String FromLohnArtikel, String ToLohnArtikel){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(FromLohnArtikel, false);
      mtdSignature.Add(ToLohnArtikel, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "CopyToLohnArtikel", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Byte form of the EinsatzPosDetail relationship reference; there is a read path only, with no
  /// matching SetObject method.
  /// </summary>
  public virtual byte[] EinsatzPosDetailGetObject(){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tBinary);
     RunMethodS("EinsatzPosDetailGetObject",mtdSignature);
      return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  public virtual byte[] EinsatzPosDetailGetObject(System.Nullable<long> force){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tBinary);
     mtdSignature.Add(force, false);
     RunMethodS("EinsatzPosDetailGetObject",mtdSignature);
      return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  public virtual String EinsatzPosDetailGetObjectId(){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tString);
     RunMethodS("EinsatzPosDetailGetObjectId",mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  public virtual String EinsatzPosDetailGetObjectId(System.Nullable<long> force){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tString);
     mtdSignature.Add(force, false);
     RunMethodS("EinsatzPosDetailGetObjectId",mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  /// <summary>
  /// Static validation of a value for EinsatzPosDetail, returning the server status.
  /// </summary>
  public static CacheStatus EinsatzPosDetailIsValid(CacheConnection conn, String value){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(value, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "EinsatzPosDetailIsValid", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Looks up an id from an article string and a position number, sent in that order, and returns
  /// it as a string.
  /// </summary>
  public static String GetIdByArtikelPosNr(CacheConnection conn, String Artikel, System.Nullable<long> PosNr){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(Artikel, false);
      mtdSignature.Add(PosNr, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "GetIdByArtikelPosNr", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Returns, as a nullable long, the value the server computes from the given article id string.
  /// </summary>
  public static System.Nullable<long> GetNextPosNrByArtikel(CacheConnection conn, String ArtikelOid){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
      mtdSignature.Add(ArtikelOid, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "GetNextPosNrByArtikel", mtdSignature);
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Byte form of the HauptArtikel reference, with the same get/set pairing as the other reference
  /// properties.
  /// </summary>
  public virtual byte[] HauptArtikelGetObject(){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tBinary);
     RunMethodS("HauptArtikelGetObject",mtdSignature);
      return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  public virtual byte[] HauptArtikelGetObject(System.Nullable<long> force){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tBinary);
     mtdSignature.Add(force, false);
     RunMethodS("HauptArtikelGetObject",mtdSignature);
      return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  public virtual String HauptArtikelGetObjectId(){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tString);
     RunMethodS("HauptArtikelGetObjectId",mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  public virtual String HauptArtikelGetObjectId(System.Nullable<long> force){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tString);
     mtdSignature.Add(force, false);
     RunMethodS("HauptArtikelGetObjectId",mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  /// <summary>
  /// Static validation of a value for HauptArtikel, returning the server status.
  /// </summary>
  public static CacheStatus HauptArtikelIsValid(CacheConnection conn, String value){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(value, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "HauptArtikelIsValid", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Byte-array write of the HauptArtikel reference, returning the server status.
  /// </summary>
  public virtual CacheStatus HauptArtikelSetObject(byte[] newvalue){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tStatus);
     mtdSignature.Add(newvalue, false);
     RunMethodS("HauptArtikelSetObject",mtdSignature);
     return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  public virtual CacheStatus HauptArtikelSetObjectId(String newid){
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
     mtdSignature.SetReturnType(Connection ,ClientTypeId.tStatus);
     mtdSignature.Add(newid, false);
     RunMethodS("HauptArtikelSetObjectId",mtdSignature);
     return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
   } finally{mtdSignature.Clear();Connection.PostProcessing();}}
  }

  /// <summary>
  /// Deletes by the single string key of the IDKEY index and returns the server's status.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, String K1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(K1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYDelete", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, System.Nullable<long> concurrency){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(K1, false);
      mtdSignature.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYDelete", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Checks by the single string key whether an entry exists.
  /// </summary>
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
      mtdSignature.Add(K1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYExists", mtdSignature);
      return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Also returns the matching id through a by-reference string at position 1.
  /// </summary>
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
      mtdSignature.Add(K1, false);
      mtdSignature.Add(id, true);
      CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYExists", mtdSignature);
      // Index 1 follows from the add order K1=0, id=1.
      id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Opens the instance by its IDKEY string and returns it as an ArbeitsPos proxy.
  /// </summary>
  public static ArbeitsPos IDKEYOpen(CacheConnection conn, String K1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, typeof(ArbeitsPos));
      mtdSignature.Add(K1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", mtdSignature);
      return (ArbeitsPos)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  public static ArbeitsPos IDKEYOpen(CacheConnection conn, String K1, System.Nullable<long> concurrency){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, typeof(ArbeitsPos));
      mtdSignature.Add(K1, false);
      mtdSignature.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", mtdSignature);
      return (ArbeitsPos)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Open by IDKEY with concurrency and a by-reference status, added in that order after the key.
  /// </summary>
  public static ArbeitsPos IDKEYOpen(CacheConnection conn, String K1, System.Nullable<long> concurrency, ref CacheStatus sc){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, typeof(ArbeitsPos));
      mtdSignature.Add(K1, false);
      mtdSignature.Add(concurrency, false);
      mtdSignature.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", mtdSignature);
      // Status read from index 2, matching the add order K1=0, concurrency=1, sc=2, one position
      // less than in the two-key index version.
      sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
      return (ArbeitsPos)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Server-side display-to-logical conversion for PositionsNr, one of the four tInt conversion
  /// methods in this class.
  /// </summary>
  public static System.Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, String _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "PositionsNrDisplayToLogical", mtdSignature);
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  public static CacheStatus PositionsNrIsValid(CacheConnection conn, String _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "PositionsNrIsValid", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  public static String PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "PositionsNrLogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Display-to-logical conversion for Typ, returning a nullable long.
  /// </summary>
  public static System.Nullable<long> TypDisplayToLogical(CacheConnection conn, String _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "TypDisplayToLogical", mtdSignature);
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  public static CacheStatus TypIsValid(CacheConnection conn, String _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "TypIsValid", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  public static String TypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "TypLogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Display-to-logical conversion for the boolean property. It returns a nullable bool (tBool)
  /// instead of a long.
  /// </summary>
  public static System.Nullable<bool> VorschlagDisplayToLogical(CacheConnection conn, String _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "VorschlagDisplayToLogical", mtdSignature);
      return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Overload that calls "VorschlagIsValid" with no argument at all. Both overloads address the
  /// same server method and differ only in how many arguments they send.
  /// </summary>
  public static CacheStatus VorschlagIsValid(CacheConnection conn){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn,ServerClassName, "VorschlagIsValid", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  public static CacheStatus VorschlagIsValid(CacheConnection conn, String _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "VorschlagIsValid", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Converts a nullable bool into its display string on the server.
  /// </summary>
  public static String VorschlagLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1){
   lock(conn)
   {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSignature=conn.GetMtdSignature();
     try{
      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn,ServerClassName, "VorschlagLogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    } finally{mtdSignature.Clear();conn.PostProcessing();}}
  }

  /// <summary>
  /// Builds, but neither opens nor executes, a command that calls the Extent query through ODBC
  /// call-escape syntax. It takes no lock, since nothing is sent yet, and the caller owns the
  /// returned command.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn){
   // The procedure name joins package and class with an underscore; it must stay in step with the
   // "Extent" entry in CheckSumQueryDict.
   CacheCommand cmd=new CacheCommand("{ call GalleVex_Lohn.ArbeitsPos_Extent}",conn);
   return cmd;
  }

  /// <summary>
  /// Opens an instance from a byte-array id with a concurrency value and reports the outcome
  /// through the out status. Unlike the method calls above, there is no signature to clear, so only
  /// PostProcessing runs in the finally block.
  /// </summary>
  public static ArbeitsPos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status){
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try{
     return (ArbeitsPos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArbeitsPos), out status);
    }
    finally{conn.PostProcessing();}
   }
  }

  /// <summary>
  /// Byte-array open without a concurrency value, still reporting the status through the out
  /// parameter.
  /// </summary>
  public static ArbeitsPos Open(CacheConnection conn, byte[] id, out CacheStatus status){
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try{
     return (ArbeitsPos)conn.OpenProxyObj(ServerClassName, id, typeof(ArbeitsPos), out status);
    }
    finally{conn.PostProcessing();}
   }
  }

  /// <summary>
  /// Byte-array open with no status output; the result comes back only as the returned proxy.
  /// </summary>
  public static ArbeitsPos Open(CacheConnection conn, byte[] id){
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try{
     return (ArbeitsPos)conn.OpenProxyObj(ServerClassName, id, typeof(ArbeitsPos));
    }
    finally{conn.PostProcessing();}
   }
  }

  /// <summary>
  /// Byte-array open that also passes a timeout after the concurrency value.
  /// </summary>
  public static ArbeitsPos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status){
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try{
     return (ArbeitsPos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArbeitsPos), out status);
    }
    finally{conn.PostProcessing();}
   }
  }

  /// <summary>
  /// String-id counterpart of the byte-array Open overloads, with concurrency and an out status.
  /// </summary>
  public static ArbeitsPos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status){
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try{
     return (ArbeitsPos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArbeitsPos), out status);
    }
    finally{conn.PostProcessing();}
   }
  }

  public static ArbeitsPos OpenId(CacheConnection conn, string id, out CacheStatus status){
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try{
     return (ArbeitsPos)conn.OpenProxyObj(ServerClassName, id, typeof(ArbeitsPos), out status);
    }
    finally{conn.PostProcessing();}
   }
  }

  /// <summary>
  /// String-id open with no status output.
  /// </summary>
  public static ArbeitsPos OpenId(CacheConnection conn, string id){
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try{
     return (ArbeitsPos)conn.OpenProxyObj(ServerClassName, id, typeof(ArbeitsPos));
    }
    finally{conn.PostProcessing();}
   }
  }

  public static ArbeitsPos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status){
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    try{
     return (ArbeitsPos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArbeitsPos), out status);
    }
    finally{conn.PostProcessing();}
   }
  }

  /// <summary>
  /// Delegates to the base helper with this class's server name; it takes no lock and does no
  /// assembly setup here, unlike the other static members.
  /// </summary>
  public static System.Nullable<bool> ExistsId(CacheConnection conn, String id){
   return ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Deletes one instance by string id through the base helper and returns its status.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, String id){
   return DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Removes the class's stored instances through the base helper, which is keyed by the server
  /// class name.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn){
   return KillExtentInternal(conn, ServerClassName);
  }

   /// <summary>
   /// Appends this class's server name to a caller-supplied list. Calling it twice on one list adds
   /// the name twice, since nothing checks for duplicates.
   /// </summary>
   public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
   {
      list.Add(ServerClassName);
   }

   /// <summary>
   /// Instance entry point that forwards to the static method, so code holding only a base-typed
   /// reference reaches this class's name.
   /// </summary>
   public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list)
   {
      AddToRuntimeMetaInfoClassList(list);
   }

   /// <summary>
   /// Fetches the server's class definition for this class and passes it the class checksum and the
   /// method, query and property tables filled by the static constructor.
   /// </summary>
   public static void ValidateRuntimeMetaInfo(CacheConnection conn)
   {
      GenRuntimeClassDef crInfo = conn.GetGenRuntimeClassDef(ServerClassName);
      // The argument order is class checksum, declared properties, method table, query table,
      // all-properties list.
      if(!crInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
      {
      }
   }

   /// <summary>
   /// Instance entry point that forwards to the static validation with the given connection.
   /// </summary>
   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
   {	
      ValidateRuntimeMetaInfo(conn);
   }

   /// <summary>
   /// Returns the list of all properties. Here it is a copy of the nine declared entries, made on
   /// first use.
   /// </summary>
   protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
   {
      // After the first call the cached list is returned as is, so later changes to
      // PropertyInfoColn are not reflected in it.
      if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      // Copies the entries into a new list, so the cached list and PropertyInfoColn are separate
      // list objects.
      AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
   }

   /// <summary>
   /// Instance accessor for the server class name, allowing base-typed code to find which server
   /// class a proxy stands for.
   /// </summary>
   public override string ClassServerName()
   {
      return ServerClassName;
   }

   /// <summary>
   /// Returns true unconditionally for this class.
   /// </summary>
   public override bool IsClassGeneratedImpl()
   {
      return true;
   }
  
 }/* ArbeitsPos */
}
