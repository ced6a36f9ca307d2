using System.Threading;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.SD
{
/// <summary>
/// Derives from CachePersistent, whose Connection, Init, GetPropertyS, SetPropertyS, RunMethodS,
/// AssertIsConnected and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers are
/// what every member below relies on. The static fields are shared by all instances and are written
/// only during type initialization, with one exception: AllPropertiesInfoColn stays null until
/// GetAllPropertiesInfoColn first builds it. Instances hold no property state of their own in this
/// class. Each accessor asks the server, so reading the same property twice costs two round trips,
/// and the two reads may see different values if something else changed the stored object in
/// between.
/// </summary>
public class TblKopf : CachePersistent
{
 /// <summary>Server correspondent class name</summary>
 public const string ServerClassName = "TalleBex.SD.TblKopf";
 /// <summary>Check Sum of this class version</summary>
 public const long ClassCheckSum = (long)20841;
 /// <summary><para>Check Sum of this class Methods versions </para><para>Key Gets Method name </para><para>Value Gets Method CheckSum</para></summary>
 static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(92);
 /// <summary><para>Check Sum of this class Queries versions </para><para>Key Gets Query name </para><para>Value Gets Query CheckSum</para></summary>
 static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
 /// <summary>MetaInfo List</summary>
 static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(19);
 /// <summary>MetaInfo List(not exluding Private, Calc or MultiDimensional properties)</summary>
 static List<PropertyInfo> AllPropertiesInfoColn;
 /// <summary>
 /// Runs once, before the first use of any member of the type, so the tables are complete by the
 /// time ValidateRuntimeMetaInfo or any constructor can run. The first step pairs ServerClassName
 /// with typeof(TblKopf) on CacheConnection before the tables are filled. Dictionary.Add throws on
 /// a duplicate key. Inside a static constructor that exception surfaces as
 /// TypeInitializationException and leaves the whole type unusable, so each method name below must
 /// be added only once. The initial capacities given to the list and the dictionaries, 19, 92 and
 /// 1, equal the number of entries added here.
 /// </summary>
 static TblKopf()
 {
 //Static MetaInfo initializer
   CacheConnection.AddClientTypeDescr(ServerClassName , typeof(TblKopf));
   // One PropertyInfo per server property, 19 entries in ordinal order of name. Each entry holds
   // the same name string that the matching accessor later passes to GetPropertyS and
   // SetPropertyS, followed by a ClientTypeId and two numbers that are handed on unchanged.
   // Bezeichnung is typed tObject here although its getter declares a tString return, because the
   // C# property is a CacheArrayOfStrings collection. The 2 in this entry is the same 2 that the
   // getter passes to SetReturnType.
   PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tObject, 2, 54996));
   // BlankZSAZ and SrGenFontAktiv are the two tBool entries, and they match the two bool?
   // properties. Their numbers are identical, as are the checksums of their DisplayToLogical,
   // IsValid and LogicalToDisplay methods.
   PropertyInfoColn.Add(new PropertyInfo("BlankZSAZ", ClientTypeId.tBool, 0, 56241));
   PropertyInfoColn.Add(new PropertyInfo("DataGenFont", ClientTypeId.tObject, 0, 35799));
   PropertyInfoColn.Add(new PropertyInfo("DataGenRahmen", ClientTypeId.tObject, 0, 48308));
   // Drucktyp and the five Tabellen…Entry properties are the ones typed CacheRelationshipObject.
   // They are also the only entries whose third value is 5.
   PropertyInfoColn.Add(new PropertyInfo("Drucktyp", ClientTypeId.tObject, 5, 64774));
   PropertyInfoColn.Add(new PropertyInfo("GenFont", ClientTypeId.tObject, 0, 35799));
   PropertyInfoColn.Add(new PropertyInfo("GenRahmen", ClientTypeId.tObject, 0, 48308));
   // Mandant is the only tString entry and Nummer the only tInt entry. Their getters read
   // CacheStringReturnValue and CacheIntReturnValue respectively, unlike the object-valued
   // properties, which are cast out of CacheObjReturnValue.
   PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518));
   PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, 0, 30524));
   PropertyInfoColn.Add(new PropertyInfo("SrGenFont", ClientTypeId.tObject, 0, 35799));
   PropertyInfoColn.Add(new PropertyInfo("SrGenFontAktiv", ClientTypeId.tBool, 0, 56241));
   PropertyInfoColn.Add(new PropertyInfo("SrGenRahmen", ClientTypeId.tObject, 0, 48308));
   PropertyInfoColn.Add(new PropertyInfo("SrKopfGenFont", ClientTypeId.tObject, 0, 35799));
   PropertyInfoColn.Add(new PropertyInfo("SrKopfGenRahmen", ClientTypeId.tObject, 0, 48308));
   PropertyInfoColn.Add(new PropertyInfo("TabellenSREntry", ClientTypeId.tObject, 5, 48003));
   PropertyInfoColn.Add(new PropertyInfo("TabellenSRgfEntry", ClientTypeId.tObject, 5, 6922));
   PropertyInfoColn.Add(new PropertyInfo("TabellenSRgkEntry", ClientTypeId.tObject, 5, 51431));
   PropertyInfoColn.Add(new PropertyInfo("TabellendataEntry", ClientTypeId.tObject, 5, 63041));
   PropertyInfoColn.Add(new PropertyInfo("TabellenkopfEntry", ClientTypeId.tObject, 5, 12643));
//Method's checksums initializer
   CheckSumMethodDict.Add("%ComposeOid",25785);
   CheckSumMethodDict.Add("%DeleteExtent",56782);
   CheckSumMethodDict.Add("%IsA",40977);
   CheckSumMethodDict.Add("%SaveIndices",30436);
   CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
   CheckSumMethodDict.Add("BezeichnungGetObject",44394);
   CheckSumMethodDict.Add("BezeichnungGetObjectId",4555);
   CheckSumMethodDict.Add("BezeichnungIsValid",4756);
   CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
   CheckSumMethodDict.Add("BlankZSAZDisplayToLogical",28298);
   CheckSumMethodDict.Add("BlankZSAZIsValid",11187);
   CheckSumMethodDict.Add("BlankZSAZLogicalToDisplay",20405);
   // CopyTblKopf, GetNextFreeNumber and GetTblKopfOidByCode are class methods called through
   // RunClassMethodS, while GetBezeichnung and SetBezeichnung further down run against an
   // instance. All five are keyed here in the same way.
   CheckSumMethodDict.Add("CopyTblKopf",18618);
   CheckSumMethodDict.Add("DataGenFontGetObject",44394);
   CheckSumMethodDict.Add("DataGenFontGetObjectId",4555);
   CheckSumMethodDict.Add("DataGenFontIsValid",30030);
   CheckSumMethodDict.Add("DataGenFontSetObject",15000);
   CheckSumMethodDict.Add("DataGenFontSetObjectId",27957);
   CheckSumMethodDict.Add("DataGenRahmenGetObject",44394);
   CheckSumMethodDict.Add("DataGenRahmenGetObjectId",4555);
   CheckSumMethodDict.Add("DataGenRahmenIsValid",30030);
   CheckSumMethodDict.Add("DataGenRahmenSetObject",15000);
   CheckSumMethodDict.Add("DataGenRahmenSetObjectId",27957);
   // Drucktyp has GetObject, GetObjectId and IsValid entries but no SetObject or SetObjectId
   // entries, matching the wrappers below. The same holds for the five Tabellen…Entry relationship
   // properties.
   CheckSumMethodDict.Add("DrucktypGetObject",44394);
   CheckSumMethodDict.Add("DrucktypGetObjectId",4555);
   CheckSumMethodDict.Add("DrucktypIsValid",30030);
   CheckSumMethodDict.Add("GenFontGetObject",44394);
   CheckSumMethodDict.Add("GenFontGetObjectId",4555);
   CheckSumMethodDict.Add("GenFontIsValid",30030);
   CheckSumMethodDict.Add("GenFontSetObject",15000);
   CheckSumMethodDict.Add("GenFontSetObjectId",27957);
   CheckSumMethodDict.Add("GenRahmenGetObject",44394);
   CheckSumMethodDict.Add("GenRahmenGetObjectId",4555);
   CheckSumMethodDict.Add("GenRahmenIsValid",30030);
   CheckSumMethodDict.Add("GenRahmenSetObject",15000);
   CheckSumMethodDict.Add("GenRahmenSetObjectId",27957);
   CheckSumMethodDict.Add("GetBezeichnung",44251);
   CheckSumMethodDict.Add("GetBezeichnungClass",20439);
   CheckSumMethodDict.Add("GetNextFreeNumber",40977);
   CheckSumMethodDict.Add("GetTblKopfOidByCode",27623);
   CheckSumMethodDict.Add("IDKEYDelete",46328);
   CheckSumMethodDict.Add("IDKEYExists",13237);
   CheckSumMethodDict.Add("IDKEYOpen",34735);
   CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
   CheckSumMethodDict.Add("MandantIsValid",4756);
   CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
   CheckSumMethodDict.Add("MandantNummerIndexDelete",12041);
   CheckSumMethodDict.Add("MandantNummerIndexExists",59327);
   CheckSumMethodDict.Add("MandantNummerIndexOpen",5133);
   CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
   CheckSumMethodDict.Add("NummerIndexExists",25380);
   CheckSumMethodDict.Add("NummerIsValid",4756);
   CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
   CheckSumMethodDict.Add("SetBezeichnung",4889);
   CheckSumMethodDict.Add("SrGenFontAktivDisplayToLogical",28298);
   CheckSumMethodDict.Add("SrGenFontAktivIsValid",11187);
   CheckSumMethodDict.Add("SrGenFontAktivLogicalToDisplay",20405);
   CheckSumMethodDict.Add("SrGenFontGetObject",44394);
   CheckSumMethodDict.Add("SrGenFontGetObjectId",4555);
   CheckSumMethodDict.Add("SrGenFontIsValid",30030);
   CheckSumMethodDict.Add("SrGenFontSetObject",15000);
   CheckSumMethodDict.Add("SrGenFontSetObjectId",27957);
   CheckSumMethodDict.Add("SrGenRahmenGetObject",44394);
   CheckSumMethodDict.Add("SrGenRahmenGetObjectId",4555);
   CheckSumMethodDict.Add("SrGenRahmenIsValid",30030);
   CheckSumMethodDict.Add("SrGenRahmenSetObject",15000);
   CheckSumMethodDict.Add("SrGenRahmenSetObjectId",27957);
   CheckSumMethodDict.Add("SrKopfGenFontGetObject",44394);
   CheckSumMethodDict.Add("SrKopfGenFontGetObjectId",4555);
   CheckSumMethodDict.Add("SrKopfGenFontIsValid",30030);
   CheckSumMethodDict.Add("SrKopfGenFontSetObject",15000);
   CheckSumMethodDict.Add("SrKopfGenFontSetObjectId",27957);
   CheckSumMethodDict.Add("SrKopfGenRahmenGetObject",44394);
   CheckSumMethodDict.Add("SrKopfGenRahmenGetObjectId",4555);
   CheckSumMethodDict.Add("SrKopfGenRahmenIsValid",30030);
   CheckSumMethodDict.Add("SrKopfGenRahmenSetObject",15000);
   CheckSumMethodDict.Add("SrKopfGenRahmenSetObjectId",27957);
   CheckSumMethodDict.Add("TabellenSREntryGetObject",44394);
   CheckSumMethodDict.Add("TabellenSREntryGetObjectId",4555);
   CheckSumMethodDict.Add("TabellenSREntryIsValid",30030);
   CheckSumMethodDict.Add("TabellenSRgfEntryGetObject",44394);
   CheckSumMethodDict.Add("TabellenSRgfEntryGetObjectId",4555);
   CheckSumMethodDict.Add("TabellenSRgfEntryIsValid",30030);
   CheckSumMethodDict.Add("TabellenSRgkEntryGetObject",44394);
   CheckSumMethodDict.Add("TabellenSRgkEntryGetObjectId",4555);
   CheckSumMethodDict.Add("TabellenSRgkEntryIsValid",30030);
   CheckSumMethodDict.Add("TabellendataEntryGetObject",44394);
   CheckSumMethodDict.Add("TabellendataEntryGetObjectId",4555);
   CheckSumMethodDict.Add("TabellendataEntryIsValid",30030);
   CheckSumMethodDict.Add("TabellenkopfEntryGetObject",44394);
   CheckSumMethodDict.Add("TabellenkopfEntryGetObjectId",4555);
   CheckSumMethodDict.Add("TabellenkopfEntryIsValid",30030);
//Query's checksums initializer
   CheckSumQueryDict.Add("Extent",20493);
 }
 /// <summary>Creates an unbound instance</summary>
 public TblKopf()
 {
 }
 /// <summary>Creates a new server instance</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="args">arguments passed to the server</param>
 public TblKopf(CacheConnection conn , params object[] args )
 {
  // Used when at least one extra argument follows conn, or when an array is passed explicitly. A
  // call with conn alone binds to the non-params overload below, because C# prefers a method that
  // applies in normal form over one that needs params expansion. Init receives the server class
  // name, so the server-side object is created as TalleBex.SD.TblKopf whatever is passed in args.
  Init(conn, ServerClassName, args);
 }
 /// <summary>Creates a new server instance</summary>
 /// <param name="conn">connection to use</param>
 public TblKopf(CacheConnection conn )
 {
  // Same as above with no extra arguments. After either constructor the instance members work
  // through the base Connection, whereas the parameterless constructor leaves the instance
  // unbound.
  Init(conn, ServerClassName);
 }
 /// <summary>Bezeichnung Text multilingual description of this.TblKopf</summary>
 public virtual CacheArrayOfStrings Bezeichnung
 {
  // Reads the multilingual text collection from the server on every access. Nothing is cached, so
  // each read is a full locked round trip through GetPropertyS.
  get
   {
    try
     {
      // Locks on the connection object itself, so that every member using the same connection,
      // including the static ones that lock their conn argument, runs one at a time. Monitor is
      // reentrant, so a thread that already holds this lock can call further members on the same
      // connection without deadlocking.
      Monitor.Enter(Connection);
      // Runs only after the lock is taken, so the connection check and the server call that
      // follows happen under the same lock. Static members below have no bound instance and skip
      // this step.
      AssertIsConnected();
      // The assembly is stored on the connection, which may be shared by many proxies, so it is
      // set again on every call under the lock rather than once.
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature collects the return type and arguments for this one call. It is cleared in
      // the inner finally whether the call returns or throws, and that happens before the outer
      // finally releases the lock.
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        // Declares a string-typed collection as the return. The result is then unwrapped from
        // CacheObjReturnValue and cast to CacheArrayOfStrings, and if the runtime type were
        // different the cast would throw InvalidCastException inside the try, so the finally
        // blocks still clean up.
        MtdSig.SetReturnType(Connection, 2, ClientTypeId.tString);
        GetPropertyS("Bezeichnung", MtdSig);
        // The return value is taken before the finally blocks run. They then clear the signature,
        // call PostProcessing and release the lock, in that order.
        return (CacheArrayOfStrings)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        // Clearing and PostProcessing both happen while the lock is still held, so the next caller
        // on this connection cannot start before this call's cleanup has finished.
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      // Lives in the outer finally, so the lock is released even when AssertIsConnected, the
      // server call or a cast throws.
      Monitor.Exit(Connection);
     }
   }
  // Writes the whole collection back through SetPropertyS. No return type is declared and nothing
  // is read back, so a failure can surface only as an exception from the library calls.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        // Object-valued setters use the four-argument Add with the connection and a null Type. The
        // false flag marks value as input only; in this class true is passed only for arguments
        // whose value is read back from Arguments after the call.
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("Bezeichnung", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>BlankZSAZ Flag setzt vorlaufenden Leerschritt zur ZSAZDruck1</summary>
 public virtual bool? BlankZSAZ
 {
  // Declares a tBool return and hands back CacheBooleanReturnValue.Value directly, without the
  // object cast that the collection and object properties need.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("BlankZSAZ", MtdSig);
        return ((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Scalar setter using the two-argument Add, without the connection and Type that object setters
  // pass. Nothing is read back after SetPropertyS.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, false);
        SetPropertyS("BlankZSAZ", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>DataGenFont Generelle Font im Dataset</summary>
 public virtual DBCore.COFont DataGenFont
 {
  // The return type is given as typeof(DBCore.COFont) rather than a ClientTypeId, so the result
  // arrives as a CacheObjReturnValue and is cast to COFont. GenFont, SrGenFont and SrKopfGenFont
  // use the same pattern.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, typeof(DBCore.COFont));
        GetPropertyS("DataGenFont", MtdSig);
        return (DBCore.COFont)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Sends the COFont object itself. The DataGenFontSetObject and DataGenFontSetObjectId methods
  // further down change the same server property from a byte[] or a string instead of an object.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("DataGenFont", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>DataGenRahmen Generelle Rahmen im Dataset</summary>
 public virtual DBCore.CORahmen DataGenRahmen
 {
  // Same pattern as DataGenFont, but the value is cast to DBCore.CORahmen. GenRahmen, SrGenRahmen
  // and SrKopfGenRahmen are read in the same way.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, typeof(DBCore.CORahmen));
        GetPropertyS("DataGenRahmen", MtdSig);
        return (DBCore.CORahmen)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Sends the CORahmen object through the object form of Add. The byte[] and string-id variants
  // are DataGenRahmenSetObject and DataGenRahmenSetObjectId.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("DataGenRahmen", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>Drucktyp</summary>
 public virtual CacheRelationshipObject Drucktyp
 {
  // Returns the relationship as a CacheRelationshipObject taken out of CacheObjReturnValue. Every
  // read fetches it again from the server.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
        GetPropertyS("Drucktyp", MtdSig);
        return (CacheRelationshipObject)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Writes a CacheRelationshipObject back through the object form of Add. Unlike the font and
  // frame properties, Drucktyp has no SetObject or SetObjectId wrappers in this class, so this
  // setter is its only write path here.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("Drucktyp", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>GenFont Datengrid Normale Schrift</summary>
 public virtual DBCore.COFont GenFont
 {
  // Reads a COFont through the same typeof-based return declaration as DataGenFont, but from the
  // server property named GenFont.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, typeof(DBCore.COFont));
        GetPropertyS("GenFont", MtdSig);
        return (DBCore.COFont)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Object setter for GenFont. It mirrors DataGenFont's setter and differs only in the property
  // name sent to SetPropertyS.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("GenFont", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>GenRahmen Datengrid Tabellenumrandung</summary>
 public virtual DBCore.CORahmen GenRahmen
 {
  // Reads a CORahmen for the GenRahmen server property, cast out of CacheObjReturnValue in the
  // same way as DataGenRahmen.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, typeof(DBCore.CORahmen));
        GetPropertyS("GenRahmen", MtdSig);
        return (DBCore.CORahmen)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Writes a CORahmen to GenRahmen through the four-argument Add. GenRahmenSetObject and
  // GenRahmenSetObjectId offer the byte[] and string-id alternatives.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("GenRahmen", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>Mandant</summary>
 public virtual string Mandant
 {
  // Declares tString and returns CacheStringReturnValue.Value as is, matching the tString type of
  // Mandant's PropertyInfo entry.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("Mandant", MtdSig);
        return ((CacheStringReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Scalar setter using the two-argument Add. The string goes to the server unchanged; any
  // display-to-logical conversion is a separate call, MandantDisplayToLogical.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, false);
        SetPropertyS("Mandant", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>Nummer Interne Kopfnummer f.d. Zugriff auf den Datenkopf</summary>
 public virtual long? Nummer
 {
  // The server type is tInt, but the value is exposed as long?. The CacheIntReturnValue value is
  // returned without any range check or conversion step in this code.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("Nummer", MtdSig);
        return ((CacheIntReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Sends the long? through the two-argument Add. Nothing here checks the number against
  // GetNextFreeNumber or the Nummer indices; callers needing an unused number can ask
  // GetNextFreeNumber or NummerIndexExists first.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, false);
        SetPropertyS("Nummer", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>SrGenFont Senior Edit Normale Schrift</summary>
 public virtual DBCore.COFont SrGenFont
 {
  // Reads a COFont from the SrGenFont server property using the same typeof-based return as the
  // other font properties.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, typeof(DBCore.COFont));
        GetPropertyS("SrGenFont", MtdSig);
        return (DBCore.COFont)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Object setter for SrGenFont. SrGenFontSetObject and SrGenFontSetObjectId change the same
  // property from a byte[] or a string id.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("SrGenFont", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>SrGenFontAktiv globales Flag f.SE Zellenschrift=Normal</summary>
 public virtual bool? SrGenFontAktiv
 {
  // Second boolean property. It reads through a tBool return and CacheBooleanReturnValue exactly
  // as BlankZSAZ does.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("SrGenFontAktiv", MtdSig);
        return ((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Scalar boolean setter using the two-argument Add. Display-form conversion is available
  // separately through SrGenFontAktivDisplayToLogical and SrGenFontAktivLogicalToDisplay.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, false);
        SetPropertyS("SrGenFontAktiv", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>SrGenRahmen Senior Edit Datengridrahmen</summary>
 public virtual DBCore.CORahmen SrGenRahmen
 {
  // Reads a CORahmen from SrGenRahmen and casts it out of CacheObjReturnValue.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, typeof(DBCore.CORahmen));
        GetPropertyS("SrGenRahmen", MtdSig);
        return (DBCore.CORahmen)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Writes a CORahmen to SrGenRahmen through the object form of Add.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("SrGenRahmen", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>SrKopfGenFont Senior Edit Normale Schrift im Senioreditor Kopfbereich</summary>
 public virtual DBCore.COFont SrKopfGenFont
 {
  // Reads a COFont from SrKopfGenFont in the same way as the other three font properties.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, typeof(DBCore.COFont));
        GetPropertyS("SrKopfGenFont", MtdSig);
        return (DBCore.COFont)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Object setter for SrKopfGenFont. Its byte[] and id variants are SrKopfGenFontSetObject and
  // SrKopfGenFontSetObjectId.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("SrKopfGenFont", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>SrKopfGenRahmen Senior Edit Umrahmung d.Senioreditor Kopfbereiches</summary>
 public virtual DBCore.CORahmen SrKopfGenRahmen
 {
  // Reads a CORahmen from SrKopfGenRahmen, the last of the four frame-typed properties.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, typeof(DBCore.CORahmen));
        GetPropertyS("SrKopfGenRahmen", MtdSig);
        return (DBCore.CORahmen)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Writes a CORahmen to SrKopfGenRahmen. SrKopfGenRahmenSetObject and SrKopfGenRahmenSetObjectId
  // provide the byte[] and id alternatives.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("SrKopfGenRahmen", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>SrEntry</summary>
 public virtual CacheRelationshipObject TabellenSREntry
 {
  // First of five relationship properties that share one shape: a typeof(CacheRelationshipObject)
  // return, the object cast, and no SetObject wrappers. They differ only in the server property
  // name.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
        GetPropertyS("TabellenSREntry", MtdSig);
        return (CacheRelationshipObject)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Writes a CacheRelationshipObject to TabellenSREntry through the four-argument Add, with
  // nothing read back.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("TabellenSREntry", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>SrgfEntry</summary>
 public virtual CacheRelationshipObject TabellenSRgfEntry
 {
  // Reads the TabellenSRgfEntry relationship. Apart from the name sent to GetPropertyS, it is
  // identical to TabellenSREntry.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
        GetPropertyS("TabellenSRgfEntry", MtdSig);
        return (CacheRelationshipObject)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Object setter for TabellenSRgfEntry, with the same Add form as the other relationship setters.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("TabellenSRgfEntry", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>SrgkEntry</summary>
 public virtual CacheRelationshipObject TabellenSRgkEntry
 {
  // Reads the TabellenSRgkEntry relationship as a CacheRelationshipObject.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
        GetPropertyS("TabellenSRgkEntry", MtdSig);
        return (CacheRelationshipObject)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Object setter for TabellenSRgkEntry.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("TabellenSRgkEntry", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>DatenEntry</summary>
 public virtual CacheRelationshipObject TabellendataEntry
 {
  // Reads the TabellendataEntry relationship. The lowercase d in the name is part of the server
  // property name string and must stay as written.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
        GetPropertyS("TabellendataEntry", MtdSig);
        return (CacheRelationshipObject)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Object setter for TabellendataEntry; the name string sent to SetPropertyS must match the one
  // used in the getter and in PropertyInfoColn.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("TabellendataEntry", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>KopfEntry</summary>
 public virtual CacheRelationshipObject TabellenkopfEntry
 {
  // Reads the TabellenkopfEntry relationship, the last of the 19 properties listed in the static
  // constructor.
  get
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
        GetPropertyS("TabellenkopfEntry", MtdSig);
        return (CacheRelationshipObject)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
  // Object setter for TabellenkopfEntry. Like the other setters, it holds the connection lock for
  // the whole write.
  set
   {
    try
     {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature MtdSig = Connection.GetMtdSignature();
      try
       {
        MtdSig.Add(value, Connection, (Type)null, false);
        SetPropertyS("TabellenkopfEntry", MtdSig);
       }
      finally
       {
        MtdSig.Clear();
        Connection.PostProcessing();
       }
     }
    finally 
     {
      Monitor.Exit(Connection);
     }
   }
 }
 /// <summary>Create an OID instance from $lb($lb(""))id.</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="id">$$id:%String</param>
 public static void SysComposeOid(CacheConnection conn , string id )
 {
  // Static wrapper around the server class method %ComposeOid. It locks the conn passed in and
  // skips AssertIsConnected, since no bound instance exists. The return type is tVoid and no
  // argument is marked for read-back, so the caller gets nothing back from this call.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
      mtdSig.Add(id, false);
      // RunClassMethodS addresses the class by ServerClassName rather than an instance, which is
      // why the static wrappers need neither a proxy object nor a bound Connection.
      CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid" , mtdSig);
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Save extent</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="concurrency">$$concurrency:%Integer</param>
 /// <param name="deletecount">$$deletecount:%Integer</param>
 /// <param name="instancecount">$$instancecount:%Integer</param>
 public static CacheStatus SysDeleteExtent(CacheConnection conn , long? concurrency , ref string deletecount , ref string instancecount )
 {
  // Runs %DeleteExtent with concurrency as input and deletecount and instancecount passed by
  // reference. The returned CacheStatus is handed to the caller without being inspected here.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(concurrency, false);
      // Arguments are indexed from 0 in the order they are added: concurrency is 0, deletecount 1
      // and instancecount 2. The reads after the call depend on that order, so inserting another
      // argument ahead of these would shift the indices.
      mtdSig.Add(deletecount, true);
      mtdSig.Add(instancecount, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent" , mtdSig);
      // The ref parameters are overwritten only after RunClassMethodS returns. If it throws, the
      // caller's variables keep the values they had before the call.
      deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Save extent</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="concurrency">$$concurrency:%Integer</param>
 /// <param name="deletecount">$$deletecount:%Integer</param>
 /// <param name="instancecount">$$instancecount:%Integer</param>
 /// <param name="pInitializeExtent">$$pInitializeExtent:%Boolean</param>
 public static CacheStatus SysDeleteExtent(CacheConnection conn , long? concurrency , ref string deletecount , ref string instancecount , long? pInitializeExtent )
 {
  // Same as the overload above, with pInitializeExtent added last at index 3. Because of that, the
  // read-back positions 1 and 2 stay the same.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(concurrency, false);
      mtdSig.Add(deletecount, true);
      mtdSig.Add(instancecount, true);
      mtdSig.Add(pInitializeExtent, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent" , mtdSig);
      deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Test object class.</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="isclass">$$isclass:%String</param>
 public static long? SysIsA(CacheConnection conn , string isclass )
 {
  // Asks %IsA on the server about isclass and returns the result as long? from a tInt return, with
  // no conversion to bool.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tInt);
      mtdSig.Add(isclass, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA" , mtdSig);
      return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Save indices for all instances in extent</summary>
 /// <param name="conn">connection to use</param>
 public static CacheStatus SysSaveIndices(CacheConnection conn )
 {
  // Overload with no arguments, so the server's own defaults apply. Only the status is returned;
  // nothing is read back.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>%SaveIndices</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="pStartId">$$pStartId:%String</param>
 public static CacheStatus SysSaveIndices(CacheConnection conn , string pStartId )
 {
  // Adds pStartId as the single argument. The three %SaveIndices overloads here append arguments
  // in the fixed order pStartId, pEndId, lockExtent, so later arguments can only be given together
  // with the earlier ones.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(pStartId, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>%SaveIndices</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="pStartId">$$pStartId:%String</param>
 /// <param name="pEndId">$$pEndId:%String</param>
 public static CacheStatus SysSaveIndices(CacheConnection conn , string pStartId , string pEndId )
 {
  // Passes both pStartId and pEndId, in that order, as inputs.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(pStartId, false);
      mtdSig.Add(pEndId, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>%SaveIndices</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="pStartId">$$pStartId:%String</param>
 /// <param name="pEndId">$$pEndId:%String</param>
 /// <param name="lockExtent">$$lockExtent:%Boolean</param>
 public static CacheStatus SysSaveIndices(CacheConnection conn , string pStartId , string pEndId , bool? lockExtent )
 {
  // Full form: pStartId, pEndId, then lockExtent as a bool? input. None of the three is read back.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(pStartId, false);
      mtdSig.Add(pEndId, false);
      mtdSig.Add(lockExtent, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Bezeichnung</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">Bezeichnung:%ArrayOfStrings</param>
 public static string BezeichnungDisplayToLogical(CacheConnection conn , string _argument1 )
 {
  // Static server conversion of a Bezeichnung display string to its logical form, returned as a
  // string through a tString return.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tString);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Bezeichnung</summary>
 public virtual byte[] BezeichnungGetObject()
 {
  // Instance method with a tBinary return. The bytes from CacheBinaryReturnValue are returned as
  // received; this class does not interpret them.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("BezeichnungGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>Bezeichnung</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] BezeichnungGetObject(long? force )
 {
  // Same call with force as the only argument. Its effect is decided by the server method.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("BezeichnungGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>Bezeichnung</summary>
 public virtual string BezeichnungGetObjectId()
 {
  // Returns the property's object id as a string from a tString return, with no argument.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("BezeichnungGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>Bezeichnung</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string BezeichnungGetObjectId(long? force )
 {
  // String-id variant with force added as the single input.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("BezeichnungGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>Bezeichnung</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">Bezeichnung:%ArrayOfStrings</param>
 public static CacheStatus BezeichnungIsValid(CacheConnection conn , string _argument1 )
 {
  // Server-side validity check of a Bezeichnung value. The CacheStatus is returned without being
  // inspected, so the caller must test it.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Bezeichnung</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">Bezeichnung:%ArrayOfStrings</param>
 public static string BezeichnungLogicalToDisplay(CacheConnection conn , string _argument1 )
 {
  // Reverse of BezeichnungDisplayToLogical: it takes a string and returns the server's display
  // string.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tString);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>BlankZSAZ</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">BlankZSAZ:%Boolean</param>
 public static bool? BlankZSAZDisplayToLogical(CacheConnection conn , string _argument1 )
 {
  // Converts a display string into the flag value and returns it as bool? from a tBool return.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tBool);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "BlankZSAZDisplayToLogical" , mtdSig);
      return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>BlankZSAZ</summary>
 /// <param name="conn">connection to use</param>
 public static CacheStatus BlankZSAZIsValid(CacheConnection conn )
 {
  // Overload that sends no value at all; whatever the server method does without its argument
  // decides the resulting status.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn, ServerClassName, "BlankZSAZIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>BlankZSAZ</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">BlankZSAZ:%Boolean</param>
 public static CacheStatus BlankZSAZIsValid(CacheConnection conn , string _argument1 )
 {
  // Checks the display string passed in and returns the server's CacheStatus unchanged.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "BlankZSAZIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>BlankZSAZ</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">BlankZSAZ:%Boolean</param>
 public static string BlankZSAZLogicalToDisplay(CacheConnection conn , bool? _argument1 )
 {
  // Takes the nullable flag and returns the server's display string for it.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tString);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "BlankZSAZLogicalToDisplay" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Static call to the server method CopyTblKopf with three inputs, sent in the order SrcOid,
 /// newNr, MandOid, and returning the server's string result. newNr goes through unchecked. A
 /// caller that needs a free number can obtain one from GetNextFreeNumber with the same MandOid
 /// before calling this.
 /// </summary>
 public static string CopyTblKopf(CacheConnection conn , string SrcOid , long? newNr , string MandOid )
 {
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tString);
      mtdSig.Add(SrcOid, false);
      mtdSig.Add(newNr, false);
      mtdSig.Add(MandOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "CopyTblKopf" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>DataGenFont</summary>
 public virtual byte[] DataGenFontGetObject()
 {
  // Reads the DataGenFont reference as raw bytes through a tBinary return. The seven
  // DataGenFont…Object wrappers all take the same lock and clean up in the same way.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("DataGenFontGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>DataGenFont</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] DataGenFontGetObject(long? force )
 {
  // Same as above with force as the only input.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("DataGenFontGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>DataGenFont</summary>
 public virtual string DataGenFontGetObjectId()
 {
  // Returns DataGenFont's object id as a string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("DataGenFontGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>DataGenFont</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string DataGenFontGetObjectId(long? force )
 {
  // String-id read with force added as the only argument.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("DataGenFontGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>DataGenFont</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="value">DataGenFont:%ObjectId</param>
 public static CacheStatus DataGenFontIsValid(CacheConnection conn , string value )
 {
  // Static check of an object id string against the DataGenFont property; the status is returned
  // untouched.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DataGenFontIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
  /// <summary>DataGenFont</summary>
  /// <param name="newvalue">newvalue:%ObjectId</param>
 public virtual CacheStatus DataGenFontSetObject(byte[] newvalue)
  {
   // Sends a byte[] as the new value through the two-argument Add, in contrast to the property
   // setter, which sends a COFont object. The server's status is returned to the caller.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newvalue, false);
       RunMethodS("DataGenFontSetObject", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
  /// <summary>DataGenFont</summary>
  /// <param name="newid">newid:%String</param>
 public virtual CacheStatus DataGenFontSetObjectId(string newid)
  {
   // Sets the reference from a string id and returns the status. Nothing is read back into this
   // proxy.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newid, false);
       RunMethodS("DataGenFontSetObjectId", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
 /// <summary>DataGenRahmen</summary>
 public virtual byte[] DataGenRahmenGetObject()
 {
  // Byte form of the DataGenRahmen reference, read through a tBinary return.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("DataGenRahmenGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>DataGenRahmen</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] DataGenRahmenGetObject(long? force )
 {
  // Byte form with force as the only input.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("DataGenRahmenGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>DataGenRahmen</summary>
 public virtual string DataGenRahmenGetObjectId()
 {
  // Returns the DataGenRahmen object id as a string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("DataGenRahmenGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>DataGenRahmen</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string DataGenRahmenGetObjectId(long? force )
 {
  // String-id form with force as the only input.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("DataGenRahmenGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>DataGenRahmen</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="value">DataGenRahmen:%ObjectId</param>
 public static CacheStatus DataGenRahmenIsValid(CacheConnection conn , string value )
 {
  // Static validity check of an id for DataGenRahmen; the CacheStatus goes back to the caller as
  // is.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DataGenRahmenIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
  /// <summary>DataGenRahmen</summary>
  /// <param name="newvalue">newvalue:%ObjectId</param>
 public virtual CacheStatus DataGenRahmenSetObject(byte[] newvalue)
  {
   // Sets DataGenRahmen from a byte[] and returns the server status.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newvalue, false);
       RunMethodS("DataGenRahmenSetObject", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
  /// <summary>DataGenRahmen</summary>
  /// <param name="newid">newid:%String</param>
 public virtual CacheStatus DataGenRahmenSetObjectId(string newid)
  {
   // Sets DataGenRahmen from a string id and returns the server status.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newid, false);
       RunMethodS("DataGenRahmenSetObjectId", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
 /// <summary>Drucktyp</summary>
 public virtual byte[] DrucktypGetObject()
 {
  // Byte form of the Drucktyp relationship reference through a tBinary return.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("DrucktypGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>Drucktyp</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] DrucktypGetObject(long? force )
 {
  // Byte form with force as the only input.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("DrucktypGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>Drucktyp</summary>
 public virtual string DrucktypGetObjectId()
 {
  // Returns the id of the Drucktyp reference as a string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("DrucktypGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>Drucktyp</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string DrucktypGetObjectId(long? force )
 {
  // String-id form with force added.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("DrucktypGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>Drucktyp</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="value">Drucktyp:%ObjectId</param>
 public static CacheStatus DrucktypIsValid(CacheConnection conn , string value )
 {
  // Static id check for Drucktyp. This is the last Drucktyp wrapper, because the class offers no
  // SetObject forms for it.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>GenFont</summary>
 public virtual byte[] GenFontGetObject()
 {
  // Byte form of the GenFont reference. GenFont's seven wrappers repeat the DataGenFont set with a
  // different name string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("GenFontGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>GenFont</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] GenFontGetObject(long? force )
 {
  // Byte form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("GenFontGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>GenFont</summary>
 public virtual string GenFontGetObjectId()
 {
  // GenFont's object id as a string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("GenFontGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>GenFont</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string GenFontGetObjectId(long? force )
 {
  // String-id form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("GenFontGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>GenFont</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="value">GenFont:%ObjectId</param>
 public static CacheStatus GenFontIsValid(CacheConnection conn , string value )
 {
  // Static id check for GenFont, returning the status unchanged.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
  /// <summary>GenFont</summary>
  /// <param name="newvalue">newvalue:%ObjectId</param>
 public virtual CacheStatus GenFontSetObject(byte[] newvalue)
  {
   // Sets GenFont from a byte[] and returns the server status.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newvalue, false);
       RunMethodS("GenFontSetObject", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
  /// <summary>GenFont</summary>
  /// <param name="newid">newid:%String</param>
 public virtual CacheStatus GenFontSetObjectId(string newid)
  {
   // Sets GenFont from a string id and returns the server status.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newid, false);
       RunMethodS("GenFontSetObjectId", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
 /// <summary>GenRahmen</summary>
 public virtual byte[] GenRahmenGetObject()
 {
  // Byte form of the GenRahmen reference.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("GenRahmenGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>GenRahmen</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] GenRahmenGetObject(long? force )
 {
  // Byte form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("GenRahmenGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>GenRahmen</summary>
 public virtual string GenRahmenGetObjectId()
 {
  // GenRahmen's object id as a string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("GenRahmenGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>GenRahmen</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string GenRahmenGetObjectId(long? force )
 {
  // String-id form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("GenRahmenGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>GenRahmen</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="value">GenRahmen:%ObjectId</param>
 public static CacheStatus GenRahmenIsValid(CacheConnection conn , string value )
 {
  // Static id check for GenRahmen.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
  /// <summary>GenRahmen</summary>
  /// <param name="newvalue">newvalue:%ObjectId</param>
 public virtual CacheStatus GenRahmenSetObject(byte[] newvalue)
  {
   // Sets GenRahmen from a byte[] and returns the status.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newvalue, false);
       RunMethodS("GenRahmenSetObject", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
  /// <summary>GenRahmen</summary>
  /// <param name="newid">newid:%String</param>
 public virtual CacheStatus GenRahmenSetObjectId(string newid)
  {
   // Sets GenRahmen from a string id and returns the status.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newid, false);
       RunMethodS("GenRahmenSetObjectId", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
 /// <summary>Bezeichnung</summary>
 /// <param name="MandOid">$$MandOid:%String</param>
 /// <param name="Lang">$$Lang:%String</param>
 public virtual string GetBezeichnung(string MandOid , string Lang )
 {
  // Instance call that passes MandOid and then Lang, in that order, to the server's GetBezeichnung
  // and returns its string. It needs a bound, connected proxy, unlike GetBezeichnungClass below.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(MandOid, false);
      mtdSig.Add(Lang, false);
      RunMethodS("GetBezeichnung" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>Bezeichnung</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="myID">$$myID:TalleBex.SD.TblKopf</param>
 /// <param name="MandOid">$$MandOid:%String</param>
 /// <param name="Lang">$$Lang:%String</param>
 public static string GetBezeichnungClass(CacheConnection conn , string myID , string MandOid , string Lang )
 {
  // Static counterpart of GetBezeichnung. It takes the object's id as myID at index 0, ahead of
  // MandOid and Lang, so no proxy has to be opened just to read the text.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tString);
      mtdSig.Add(myID, false);
      mtdSig.Add(MandOid, false);
      mtdSig.Add(Lang, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>TblKopf</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="MandOid">$$MandOid:%String</param>
 public static long? GetNextFreeNumber(CacheConnection conn , string MandOid )
 {
  // Asks the server for a number using MandOid and returns it as long?. The lock is released on
  // return, so two callers may receive the same number if neither stores it before the other asks.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tInt);
      mtdSig.Add(MandOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber" , mtdSig);
      return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>TblKopf</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="MandOid">$$MandOid:%String</param>
 /// <param name="TblKopfNr">$$TblKopfNr:%Integer</param>
 public static string GetTblKopfOidByCode(CacheConnection conn , string MandOid , long? TblKopfNr )
 {
  // Looks up an object id string from MandOid and TblKopfNr, sent in that order. No output
  // argument is read back; the result is only the return value.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tString);
      mtdSig.Add(MandOid, false);
      mtdSig.Add(TblKopfNr, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblKopfOidByCode" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Bezeichnung</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%String</param>
 public static CacheStatus IDKEYDelete(CacheConnection conn , string K1 )
 {
  // Deletes by the IDKEY value K1 and returns the server status without inspecting it.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Bezeichnung</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%String</param>
 /// <param name="concurrency">$$concurrency:%Integer</param>
 public static CacheStatus IDKEYDelete(CacheConnection conn , string K1 , long? concurrency )
 {
  // Same delete with concurrency added after K1.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(K1, false);
      mtdSig.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Bezeichnung</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%String</param>
 public static bool? IDKEYExists(CacheConnection conn , string K1 )
 {
  // Tests whether K1 exists and returns the answer as bool? from a tBool return.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tBool);
      mtdSig.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists" , mtdSig);
      return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Bezeichnung</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%String</param>
 /// <param name="id">$$id:%String</param>
 public static bool? IDKEYExists(CacheConnection conn , string K1 , ref string id )
 {
  // K1 is at index 0 and id, passed by reference, at index 1, which is why the read below uses
  // position 1. The caller's id changes only if the call returns normally.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tBool);
      mtdSig.Add(K1, false);
      mtdSig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists" , mtdSig);
      id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Bezeichnung</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%String</param>
 public static TblKopf IDKEYOpen(CacheConnection conn , string K1 )
 {
  // Opens by K1 with a typeof(TblKopf) return, so the result is cast to this proxy type.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, typeof(TblKopf));
      mtdSig.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen" , mtdSig);
      return (TblKopf)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Bezeichnung</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%String</param>
 /// <param name="concurrency">$$concurrency:%Integer</param>
 public static TblKopf IDKEYOpen(CacheConnection conn , string K1 , long? concurrency )
 {
  // Open by K1 with concurrency added as the second input.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, typeof(TblKopf));
      mtdSig.Add(K1, false);
      mtdSig.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen" , mtdSig);
      return (TblKopf)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Bezeichnung</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%String</param>
 /// <param name="concurrency">$$concurrency:%Integer</param>
 /// <param name="sc">$$sc:%Status</param>
 public static TblKopf IDKEYOpen(CacheConnection conn , string K1 , long? concurrency , ref CacheStatus sc )
 {
  // sc is added with the three-argument Add that includes conn, at index 2 after K1 and
  // concurrency, and is read back from that position after the call. The returned proxy is cast
  // from CacheObjReturnValue.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, typeof(TblKopf));
      mtdSig.Add(K1, false);
      mtdSig.Add(concurrency, false);
      mtdSig.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen" , mtdSig);
      sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
      return (TblKopf)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Mandant</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">Mandant:%String</param>
 public static string MandantDisplayToLogical(CacheConnection conn , string _argument1 )
 {
  // Static conversion of a Mandant display string to its logical string.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tString);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Mandant</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">Mandant:%String</param>
 public static CacheStatus MandantIsValid(CacheConnection conn , string _argument1 )
 {
  // Checks a Mandant string on the server and returns the status untouched.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Mandant</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">Mandant:%String</param>
 public static string MandantLogicalToDisplay(CacheConnection conn , string _argument1 )
 {
  // Converts a logical Mandant string back into display form.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tString);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Mandant</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%Numeric</param>
 /// <param name="K2">$$K2:%Numeric</param>
 public static CacheStatus MandantNummerIndexDelete(CacheConnection conn , long? K1 , long? K2 )
 {
  // Deletes through the two-part Mandant/Nummer index key, with K1 and K2 sent in that order as
  // long? values.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(K1, false);
      mtdSig.Add(K2, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Mandant</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%Numeric</param>
 /// <param name="K2">$$K2:%Numeric</param>
 /// <param name="concurrency">$$concurrency:%Integer</param>
 public static CacheStatus MandantNummerIndexDelete(CacheConnection conn , long? K1 , long? K2 , long? concurrency )
 {
  // Same delete with concurrency appended after K2.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(K1, false);
      mtdSig.Add(K2, false);
      mtdSig.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Mandant</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%Numeric</param>
 /// <param name="K2">$$K2:%Numeric</param>
 public static bool? MandantNummerIndexExists(CacheConnection conn , long? K1 , long? K2 )
 {
  // Tests the two-part key and returns bool? from a tBool return.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tBool);
      mtdSig.Add(K1, false);
      mtdSig.Add(K2, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists" , mtdSig);
      return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Mandant</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%Numeric</param>
 /// <param name="K2">$$K2:%Numeric</param>
 /// <param name="id">$$id:%String</param>
 public static bool? MandantNummerIndexExists(CacheConnection conn , long? K1 , long? K2 , ref string id )
 {
  // With K1 at index 0 and K2 at index 1, the by-reference id sits at index 2, and that is the
  // position read after the call.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tBool);
      mtdSig.Add(K1, false);
      mtdSig.Add(K2, false);
      mtdSig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists" , mtdSig);
      id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
      return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Mandant</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%Numeric</param>
 /// <param name="K2">$$K2:%Numeric</param>
 public static TblKopf MandantNummerIndexOpen(CacheConnection conn , long? K1 , long? K2 )
 {
  // Opens the object found by the two-part key and casts the result to TblKopf.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, typeof(TblKopf));
      mtdSig.Add(K1, false);
      mtdSig.Add(K2, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen" , mtdSig);
      return (TblKopf)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Mandant</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%Numeric</param>
 /// <param name="K2">$$K2:%Numeric</param>
 /// <param name="concurrency">$$concurrency:%Integer</param>
 public static TblKopf MandantNummerIndexOpen(CacheConnection conn , long? K1 , long? K2 , long? concurrency )
 {
  // Same open with concurrency appended as the third input.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, typeof(TblKopf));
      mtdSig.Add(K1, false);
      mtdSig.Add(K2, false);
      mtdSig.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen" , mtdSig);
      return (TblKopf)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Mandant</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%Numeric</param>
 /// <param name="K2">$$K2:%Numeric</param>
 /// <param name="concurrency">$$concurrency:%Integer</param>
 /// <param name="sc">$$sc:%Status</param>
 public static TblKopf MandantNummerIndexOpen(CacheConnection conn , long? K1 , long? K2 , long? concurrency , ref CacheStatus sc )
 {
  // Arguments run K1 at 0, K2 at 1, concurrency at 2 and sc at 3, so sc is read back from position
  // 3. Compare IDKEYOpen, where sc sits at 2 because there is one key part fewer.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, typeof(TblKopf));
      mtdSig.Add(K1, false);
      mtdSig.Add(K2, false);
      mtdSig.Add(concurrency, false);
      mtdSig.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen" , mtdSig);
      sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
      return (TblKopf)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Nummer</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">Nummer:%Integer</param>
 public static long? NummerDisplayToLogical(CacheConnection conn , string _argument1 )
 {
  // Converts a display string into a Nummer value returned as long? from a tInt return.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tInt);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical" , mtdSig);
      return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Nummer</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%Numeric</param>
 public static bool? NummerIndexExists(CacheConnection conn , long? K1 )
 {
  // Tests the single-part Nummer index with K1 only.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tBool);
      mtdSig.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists" , mtdSig);
      return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Nummer</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="K1">$$K1:%Numeric</param>
 /// <param name="id">$$id:%String</param>
 public static bool? NummerIndexExists(CacheConnection conn , long? K1 , ref string id )
 {
  // id is added at index 1, after K1, and is read back from there.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tBool);
      mtdSig.Add(K1, false);
      mtdSig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists" , mtdSig);
      id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Nummer</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">Nummer:%Integer</param>
 public static CacheStatus NummerIsValid(CacheConnection conn , string _argument1 )
 {
  // Checks a Nummer display string and returns the status; the argument is a string even though
  // the property is numeric.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Nummer</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">Nummer:%Integer</param>
 public static string NummerLogicalToDisplay(CacheConnection conn , long? _argument1 )
 {
  // Takes a long? and returns its display string from the server.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tString);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Bezeichnung</summary>
 /// <param name="MandOid">$$MandOid:%String</param>
 /// <param name="Lang">$$Lang:%String</param>
 /// <param name="Value">$$Value:%String</param>
 public virtual void SetBezeichnung(string MandOid , string Lang , string Value )
 {
  // Instance call with a tVoid return that sends MandOid, Lang and Value in that order. Nothing is
  // read back, so the only sign of failure is an exception from the library calls.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
      mtdSig.Add(MandOid, false);
      mtdSig.Add(Lang, false);
      mtdSig.Add(Value, false);
      RunMethodS("SetBezeichnung" , mtdSig);
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrGenFontAktiv</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">SrGenFontAktiv:%Boolean</param>
 public static bool? SrGenFontAktivDisplayToLogical(CacheConnection conn , string _argument1 )
 {
  // Converts a display string into the SrGenFontAktiv flag, returned as bool?.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tBool);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SrGenFontAktivDisplayToLogical" , mtdSig);
      return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>SrGenFontAktiv</summary>
 /// <param name="conn">connection to use</param>
 public static CacheStatus SrGenFontAktivIsValid(CacheConnection conn )
 {
  // Overload of the flag check that sends no argument.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SrGenFontAktivIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>SrGenFontAktiv</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">SrGenFontAktiv:%Boolean</param>
 public static CacheStatus SrGenFontAktivIsValid(CacheConnection conn , string _argument1 )
 {
  // Checks the given display string and returns the status.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SrGenFontAktivIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>SrGenFontAktiv</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="_argument1">SrGenFontAktiv:%Boolean</param>
 public static string SrGenFontAktivLogicalToDisplay(CacheConnection conn , bool? _argument1 )
 {
  // Turns the nullable flag into its display string.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tString);
      mtdSig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SrGenFontAktivLogicalToDisplay" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>SrGenFont</summary>
 public virtual byte[] SrGenFontGetObject()
 {
  // Byte form of the SrGenFont reference. The following seven wrappers follow the DataGenFont
  // pattern with this property's name.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("SrGenFontGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrGenFont</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] SrGenFontGetObject(long? force )
 {
  // Byte form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("SrGenFontGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrGenFont</summary>
 public virtual string SrGenFontGetObjectId()
 {
  // SrGenFont's object id as a string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("SrGenFontGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrGenFont</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string SrGenFontGetObjectId(long? force )
 {
  // String-id form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("SrGenFontGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrGenFont</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="value">SrGenFont:%ObjectId</param>
 public static CacheStatus SrGenFontIsValid(CacheConnection conn , string value )
 {
  // Static id check for SrGenFont.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SrGenFontIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
  /// <summary>SrGenFont</summary>
  /// <param name="newvalue">newvalue:%ObjectId</param>
 public virtual CacheStatus SrGenFontSetObject(byte[] newvalue)
  {
   // Sets SrGenFont from a byte[] and returns the status.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newvalue, false);
       RunMethodS("SrGenFontSetObject", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
  /// <summary>SrGenFont</summary>
  /// <param name="newid">newid:%String</param>
 public virtual CacheStatus SrGenFontSetObjectId(string newid)
  {
   // Sets SrGenFont from a string id and returns the status.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newid, false);
       RunMethodS("SrGenFontSetObjectId", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
 /// <summary>SrGenRahmen</summary>
 public virtual byte[] SrGenRahmenGetObject()
 {
  // Byte form of the SrGenRahmen reference.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("SrGenRahmenGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrGenRahmen</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] SrGenRahmenGetObject(long? force )
 {
  // Byte form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("SrGenRahmenGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrGenRahmen</summary>
 public virtual string SrGenRahmenGetObjectId()
 {
  // SrGenRahmen's object id as a string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("SrGenRahmenGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrGenRahmen</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string SrGenRahmenGetObjectId(long? force )
 {
  // String-id form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("SrGenRahmenGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrGenRahmen</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="value">SrGenRahmen:%ObjectId</param>
 public static CacheStatus SrGenRahmenIsValid(CacheConnection conn , string value )
 {
  // Static id check for SrGenRahmen.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SrGenRahmenIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
  /// <summary>SrGenRahmen</summary>
  /// <param name="newvalue">newvalue:%ObjectId</param>
 public virtual CacheStatus SrGenRahmenSetObject(byte[] newvalue)
  {
   // Sets SrGenRahmen from a byte[] and returns the status.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newvalue, false);
       RunMethodS("SrGenRahmenSetObject", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
  /// <summary>SrGenRahmen</summary>
  /// <param name="newid">newid:%String</param>
 public virtual CacheStatus SrGenRahmenSetObjectId(string newid)
  {
   // Sets SrGenRahmen from a string id and returns the status.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newid, false);
       RunMethodS("SrGenRahmenSetObjectId", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
 /// <summary>SrKopfGenFont</summary>
 public virtual byte[] SrKopfGenFontGetObject()
 {
  // Byte form of the SrKopfGenFont reference.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("SrKopfGenFontGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrKopfGenFont</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] SrKopfGenFontGetObject(long? force )
 {
  // Byte form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("SrKopfGenFontGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrKopfGenFont</summary>
 public virtual string SrKopfGenFontGetObjectId()
 {
  // SrKopfGenFont's object id as a string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("SrKopfGenFontGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrKopfGenFont</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string SrKopfGenFontGetObjectId(long? force )
 {
  // String-id form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("SrKopfGenFontGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrKopfGenFont</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="value">SrKopfGenFont:%ObjectId</param>
 public static CacheStatus SrKopfGenFontIsValid(CacheConnection conn , string value )
 {
  // Static id check for SrKopfGenFont.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SrKopfGenFontIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
  /// <summary>SrKopfGenFont</summary>
  /// <param name="newvalue">newvalue:%ObjectId</param>
 public virtual CacheStatus SrKopfGenFontSetObject(byte[] newvalue)
  {
   // Sets SrKopfGenFont from a byte[] and returns the status.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newvalue, false);
       RunMethodS("SrKopfGenFontSetObject", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
  /// <summary>SrKopfGenFont</summary>
  /// <param name="newid">newid:%String</param>
 public virtual CacheStatus SrKopfGenFontSetObjectId(string newid)
  {
   // Sets SrKopfGenFont from a string id and returns the status.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newid, false);
       RunMethodS("SrKopfGenFontSetObjectId", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
 /// <summary>SrKopfGenRahmen</summary>
 public virtual byte[] SrKopfGenRahmenGetObject()
 {
  // Byte form of the SrKopfGenRahmen reference.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("SrKopfGenRahmenGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrKopfGenRahmen</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] SrKopfGenRahmenGetObject(long? force )
 {
  // Byte form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("SrKopfGenRahmenGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrKopfGenRahmen</summary>
 public virtual string SrKopfGenRahmenGetObjectId()
 {
  // SrKopfGenRahmen's object id as a string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("SrKopfGenRahmenGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrKopfGenRahmen</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string SrKopfGenRahmenGetObjectId(long? force )
 {
  // String-id form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("SrKopfGenRahmenGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrKopfGenRahmen</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="value">SrKopfGenRahmen:%ObjectId</param>
 public static CacheStatus SrKopfGenRahmenIsValid(CacheConnection conn , string value )
 {
  // Static id check for SrKopfGenRahmen.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SrKopfGenRahmenIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
  /// <summary>SrKopfGenRahmen</summary>
  /// <param name="newvalue">newvalue:%ObjectId</param>
 public virtual CacheStatus SrKopfGenRahmenSetObject(byte[] newvalue)
  {
   // Sets SrKopfGenRahmen from a byte[] and returns the status.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newvalue, false);
       RunMethodS("SrKopfGenRahmenSetObject", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
  /// <summary>SrKopfGenRahmen</summary>
  /// <param name="newid">newid:%String</param>
 public virtual CacheStatus SrKopfGenRahmenSetObjectId(string newid)
  {
   // Sets SrKopfGenRahmen from a string id, the last setter wrapper in the class.
   try
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try
      {
       mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
       mtdSig.Add(newid, false);
       RunMethodS("SrKopfGenRahmenSetObjectId", mtdSig);
       return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
     finally
      {
       mtdSig.Clear();
       Connection.PostProcessing();
      }
    }
   finally 
    {
     Monitor.Exit(Connection);
    }
  }
 /// <summary>SrEntry</summary>
 public virtual byte[] TabellenSREntryGetObject()
 {
  // Byte form of the TabellenSREntry relationship reference. Each of the five relationship
  // properties has only these five read and check wrappers.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("TabellenSREntryGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrEntry</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] TabellenSREntryGetObject(long? force )
 {
  // Byte form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("TabellenSREntryGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrEntry</summary>
 public virtual string TabellenSREntryGetObjectId()
 {
  // TabellenSREntry's object id as a string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("TabellenSREntryGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrEntry</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string TabellenSREntryGetObjectId(long? force )
 {
  // String-id form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("TabellenSREntryGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrEntry</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="value">SrEntry:%ObjectId</param>
 public static CacheStatus TabellenSREntryIsValid(CacheConnection conn , string value )
 {
  // Static id check for TabellenSREntry.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenSREntryIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>SrgfEntry</summary>
 public virtual byte[] TabellenSRgfEntryGetObject()
 {
  // Byte form of the TabellenSRgfEntry reference.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("TabellenSRgfEntryGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrgfEntry</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] TabellenSRgfEntryGetObject(long? force )
 {
  // Byte form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("TabellenSRgfEntryGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrgfEntry</summary>
 public virtual string TabellenSRgfEntryGetObjectId()
 {
  // TabellenSRgfEntry's object id as a string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("TabellenSRgfEntryGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrgfEntry</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string TabellenSRgfEntryGetObjectId(long? force )
 {
  // String-id form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("TabellenSRgfEntryGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrgfEntry</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="value">SrgfEntry:%ObjectId</param>
 public static CacheStatus TabellenSRgfEntryIsValid(CacheConnection conn , string value )
 {
  // Static id check for TabellenSRgfEntry.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenSRgfEntryIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>SrgkEntry</summary>
 public virtual byte[] TabellenSRgkEntryGetObject()
 {
  // Byte form of the TabellenSRgkEntry reference.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("TabellenSRgkEntryGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrgkEntry</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] TabellenSRgkEntryGetObject(long? force )
 {
  // Byte form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("TabellenSRgkEntryGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrgkEntry</summary>
 public virtual string TabellenSRgkEntryGetObjectId()
 {
  // TabellenSRgkEntry's object id as a string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("TabellenSRgkEntryGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrgkEntry</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string TabellenSRgkEntryGetObjectId(long? force )
 {
  // String-id form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("TabellenSRgkEntryGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>SrgkEntry</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="value">SrgkEntry:%ObjectId</param>
 public static CacheStatus TabellenSRgkEntryIsValid(CacheConnection conn , string value )
 {
  // Static id check for TabellenSRgkEntry.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenSRgkEntryIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>DatenEntry</summary>
 public virtual byte[] TabellendataEntryGetObject()
 {
  // Byte form of the TabellendataEntry reference.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("TabellendataEntryGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>DatenEntry</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] TabellendataEntryGetObject(long? force )
 {
  // Byte form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("TabellendataEntryGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>DatenEntry</summary>
 public virtual string TabellendataEntryGetObjectId()
 {
  // TabellendataEntry's object id as a string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("TabellendataEntryGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>DatenEntry</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string TabellendataEntryGetObjectId(long? force )
 {
  // String-id form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("TabellendataEntryGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>DatenEntry</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="value">DatenEntry:%ObjectId</param>
 public static CacheStatus TabellendataEntryIsValid(CacheConnection conn , string value )
 {
  // Static id check for TabellendataEntry.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "TabellendataEntryIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>KopfEntry</summary>
 public virtual byte[] TabellenkopfEntryGetObject()
 {
  // Byte form of the TabellenkopfEntry reference.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("TabellenkopfEntryGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>KopfEntry</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual byte[] TabellenkopfEntryGetObject(long? force )
 {
  // Byte form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
      mtdSig.Add(force, false);
      RunMethodS("TabellenkopfEntryGetObject" , mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>KopfEntry</summary>
 public virtual string TabellenkopfEntryGetObjectId()
 {
  // TabellenkopfEntry's object id as a string.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("TabellenkopfEntryGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>KopfEntry</summary>
 /// <param name="force">$$force:%Integer</param>
 public virtual string TabellenkopfEntryGetObjectId(long? force )
 {
  // String-id form with force.
  try
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(Connection, ClientTypeId.tString);
      mtdSig.Add(force, false);
      RunMethodS("TabellenkopfEntryGetObjectId" , mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(Connection);
   }
 }
 /// <summary>KopfEntry</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="value">KopfEntry:%ObjectId</param>
 public static CacheStatus TabellenkopfEntryIsValid(CacheConnection conn , string value )
 {
  // Static id check for TabellenkopfEntry, the last server-method wrapper in the class.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try
     {
      mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfEntryIsValid" , mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
     }
    finally
     {
      mtdSig.Clear();
      conn.PostProcessing();
     }
   }
  finally 
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>Returns a listing of all of the instances of TblKopf.</summary>
 /// <param name="conn">connection to use</param>
 public static CacheCommand Extent(CacheConnection conn )
 {
  // Takes no lock and makes no server call: it only builds a command holding the stored-procedure
  // call text and binds it to conn, cast to CacheADOConnection. Running the command is left to the
  // caller, which should take the same care over concurrent use of conn as the locked members do.
  CacheCommand result = new CacheCommand("{ call TalleBex_SD.TblKopf_Extent}", (CacheADOConnection)conn);
  return result;
 }
 /// <summary>Open an instance of [TalleBex.SD.TblKopf] by id.</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="id">Id value to access row</param>
 /// <param name="concurrency">Concurrency<br>1 (default) Shared lock, no version check<br>0 No concurrency (share) lock required<br>-1 Shared lock, record version check<br></param>
 /// <param name="status">Log on error status returned</param>
 public static TblKopf Open(CacheConnection conn , byte[] id , int concurrency , out CacheStatus status )
 {
  // Unlike the wrappers above, no method signature is involved; OpenProxyObj is given the class
  // name, the byte[] id, the concurrency and the target type. PostProcessing and the lock release
  // both sit in the finally, so they run after the return value is produced or when OpenProxyObj
  // throws, and in the latter case status is never assigned.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (TblKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKopf), out status);
   }
  finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
 }
 /// <summary>Open an instance of [TalleBex.SD.TblKopf] by id.</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="id">Id value to access row</param>
 /// <param name="status">Log on error status returned</param>
 public static TblKopf Open(CacheConnection conn , byte[] id , out CacheStatus status )
 {
  // Same open with no concurrency argument, so whatever default OpenProxyObj applies is used.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (TblKopf)conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf), out status);
   }
  finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
 }
 /// <summary>Open an instance of [TalleBex.SD.TblKopf] by id.</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="id">Id value to access row</param>
 public static TblKopf Open(CacheConnection conn , byte[] id )
 {
  // Form without a status output. Any failure can reach the caller only as an exception from
  // OpenProxyObj.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (TblKopf)conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf));
   }
  finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
 }
 /// <summary>Open an instance of [TalleBex.SD.TblKopf] by id.<para>If timeout is specified then try to open with a time lock on the row and time lock any collections or child row locks using the same timeout.<br>If not specified then open all table locks using Sessions default timeout and try to open with a default lock</para></summary>
 /// <param name="conn">connection to use</param>
 /// <param name="id">Id value to access row</param>
 /// <param name="concurrency">Concurrency<br>1 (default) Shared lock, no version check<br>0 No concurrency (share) lock required<br>-1 Shared lock, record version check<br></param>
 /// <param name="timeout">Open with locks and timeout</param>
 /// <param name="status">Log on error status returned</param>
 public static TblKopf Open(CacheConnection conn , byte[] id , int concurrency , int timeout , out CacheStatus status )
 {
  // Adds timeout after concurrency. The same conn lock is held for the whole open, including any
  // waiting that the timeout allows.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (TblKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKopf), out status);
   }
  finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
 }
 /// <summary>Open an instance of [TalleBex.SD.TblKopf] by Id.</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="id">Id value to access row</param>
 /// <param name="concurrency">Concurrency<br>1 (default) Shared lock, no version check<br>0 No concurrency (share) lock required<br>-1 Shared lock, record version check<br></param>
 /// <param name="status">Log on error status returned</param>
 public static TblKopf OpenId(CacheConnection conn , string id , int concurrency , out CacheStatus status )
 {
  // OpenId forms mirror the Open forms but pass the id as a string instead of a byte[]. The
  // cleanup order is the same: PostProcessing, then Monitor.Exit.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (TblKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKopf), out status);
   }
  finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
 }
 /// <summary>Open an instance of [TalleBex.SD.TblKopf] by Id.</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="id">Id value to access row</param>
 /// <param name="status">Log on error status returned</param>
 public static TblKopf OpenId(CacheConnection conn , string id , out CacheStatus status )
 {
  // String-id open with status but without concurrency.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (TblKopf)conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf), out status);
   }
  finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
 }
 /// <summary>Open an instance of [TalleBex.SD.TblKopf] by Id.</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="id">Id value to access row</param>
 public static TblKopf OpenId(CacheConnection conn , string id )
 {
  // String-id open without status output.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (TblKopf)conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf));
   }
  finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
 }
 /// <summary>Open an instance of [TalleBex.SD.TblKopf] by Id.<para>If timeout is specified then try to open with a time lock on the row and time lock any collections or child row locks using the same timeout.<br>If not specified then open all table locks using Sessions default timeout and try to open with a default lock</para></summary>
 /// <param name="conn">connection to use</param>
 /// <param name="id">Id value to access row</param>
 /// <param name="concurrency">Concurrency<br>1 (default) Shared lock, no version check<br>0 No concurrency (share) lock required<br>-1 Shared lock, record version check<br></param>
 /// <param name="timeout">Open with locks and timeout</param>
 /// <param name="status">Log on error status returned</param>
 public static TblKopf OpenId(CacheConnection conn , string id , int concurrency , int timeout , out CacheStatus status )
 {
  // String-id open with both concurrency and timeout.
  try
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (TblKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKopf), out status);
   }
  finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
 }
 /// <summary>Exists method for record [TalleBex.SD.TblKopf]</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="id">Id value to access row</param>
 public static bool? ExistsId(CacheConnection conn , string id )
 {
  // Delegates to the base helper with ServerClassName. This method takes no lock of its own,
  // unlike the wrappers above.
  return ExistsIdInternal(conn, ServerClassName, id);
 }
 /// <summary>Delete method for record [TalleBex.SD.TblKopf]</summary>
 /// <param name="conn">connection to use</param>
 /// <param name="id">Id value to access row</param>
 public static CacheStatus DeleteId(CacheConnection conn , string id )
 {
  // Deletes by string id through the base helper; the status is returned as is, and no lock is
  // taken here.
  return DeleteIdInternal(conn, ServerClassName, id);
 }
 /// <summary>Kill the extent of instances</summary>
 /// <param name="conn">connection to use</param>
 public static CacheStatus KillExtent(CacheConnection conn )
 {
  // Removes the class's stored extent through the base helper. It is named only by
  // ServerClassName, so it is not limited to any Mandant.
  return KillExtentInternal(conn, ServerClassName);
 }
 /// <summary>INTERSYSTEMS INTERNAL USE ONLY</summary>
 public static void AddToRuntimeMetaInfoClassList(List<string> list)
 {
  // Appends the name with no duplicate check, so a list passed twice gets the name twice. list
  // must not be null.
  list.Add(ServerClassName);
 }
 /// <summary>INTERSYSTEMS INTERNAL USE ONLY</summary>
 public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
 {
  // Instance override that reaches the static version, for code that holds only a base-class
  // reference.
  AddToRuntimeMetaInfoClassList(list);
 }
 /// <summary>INTERSYSTEMS INTERNAL USE ONLY. Validation method for class TalleBex.SD.TblKopf Class Parameters. </summary>
 /// <param name="conn">connection to use</param>
 public static void ValidateRuntimeMetaInfo(CacheConnection conn)
 {
  // Fetches the connection's runtime definition for ServerClassName. It then passes the class
  // checksum, the 19 property entries, both checksum tables and the full property list built on
  // first use. The static constructor has run before this static method can execute, so all tables
  // are complete at this point.
  GenRuntimeClassDef RCD = conn.GetGenRuntimeClassDef(ServerClassName);
  if (RCD.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
   {
   }
 }
 /// <summary>INTERSYSTEMS INTERNAL USE ONLY</summary>
 public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
 {
  // Instance override forwarding to the static validation with the given connection.
  ValidateRuntimeMetaInfo(conn);
 }
 /// <summary>INTERSYSTEMS INTERNAL USE ONLY</summary>
 protected static List<PropertyInfo> GetAllPropertiesInfoColn()
 {
  // The first call copies PropertyInfoColn into a new list and keeps it. Later calls return that
  // same list object, so changes a caller makes to it are seen by every later caller, and entries
  // added to PropertyInfoColn afterwards are not.
  if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  // The List copy constructor copies the 19 references, not the PropertyInfo objects themselves,
  // so both lists share the same entries.
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
 }
 /// <summary>Return the server name of the class</summary>
 public override string ClassServerName()
 {
  // Returns the same constant that every wrapper passes to the server, which keeps this method and
  // the calls consistent.
  return ServerClassName;
 }
 /// <summary>INTERSYSTEMS INTERNAL USE ONLY</summary>
 public override bool IsClassGeneratedImpl()
 {
  // This class always reports true here; the method takes no argument and reads no state.
  return true;
 }
}
}
