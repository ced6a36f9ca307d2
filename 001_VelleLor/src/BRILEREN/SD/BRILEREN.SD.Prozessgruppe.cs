/*
 * Client-side proxy for the server class "BRILEREN.SD.Prozessgruppe" over an InterSystems Caché
 * CacheConnection: each property and method forwards by name to the server and returns the typed
 * result. A static constructor fills checksum tables for the properties, the methods and the one
 * query. ValidateRuntimeMetaInfo passes those tables to the connection's runtime class definition.
 * Every call follows one sequence: lock the connection, set GeneratedAssembly, take a method
 * signature, declare the return type, add the arguments in server order, run, read the return
 * value and any by-reference arguments, then clear the signature and call PostProcessing before
 * unlocking. Instance members act on the server object bound through Connection and first call
 * AssertIsConnected; static members take the connection as a parameter and call class methods
 * through RunClassMethodS. Open and OpenId return proxies for stored objects, and Extent only
 * builds an SQL command.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace BRILEREN.SD
{
 /// <summary>
 /// Derives from CachePersistent, whose members Init, Connection, AssertIsConnected, GetPropertyS,
 /// SetPropertyS, RunMethodS, RunClassMethodS and the *Internal helpers carry every call in this
 /// class. The overrides at the end give that base class the server class name and the metadata
 /// entry points.
 /// </summary>
 public class Prozessgruppe : CachePersistent
 {
  /// <summary>
  /// Server class name that every RunClassMethodS call, both Init calls, every OpenProxyObj call,
  /// the CachePersistent helpers and the metadata lookup use as their target. Changing it redirects
  /// all of them at once, while the property and method name strings used below stay fixed.
  /// </summary>
  public const string ServerClassName = "BRILEREN.SD.Prozessgruppe";
  /// <summary>
  /// Class-level checksum passed to GenRuntimeClassDef.Validate together with the three tables
  /// below; nothing else in this class reads it.
  /// </summary>
  public const long ClassCheckSum = 20841;

  /// <summary>
  /// Maps server method names to checksums. The keys are the exact names that the wrappers pass as
  /// strings, such as "%ComposeOid" for SysComposeOid or "IDKEYOpen" for IDKEYOpen. It is filled
  /// once by the static constructor and only read afterwards.
  /// </summary>
  private static Dictionary<string,int> CheckSumMethodDict;
  /// <summary>
  /// Maps query names to checksums; it holds the single key "Extent", the query that the Extent
  /// method below builds a call for.
  /// </summary>
  private static Dictionary<string,int> CheckSumQueryDict;
  /// <summary>
  /// One PropertyInfo per proxy property of this class, in the order the static constructor adds
  /// them; it is passed to Validate directly and copied by GetAllPropertiesInfoColn.
  /// </summary>
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs, then keeps pointing at the copy made on
  /// that first call.
  /// </summary>
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// The runtime runs this static constructor exactly once, before any static member is used or any
  /// instance is created, so the tables are complete before ValidateRuntimeMetaInfo or
  /// GetAllPropertiesInfoColn can read them. If anything in it throws, for example a duplicate
  /// dictionary key, the type becomes unusable and every later access throws
  /// TypeInitializationException.
  /// </summary>
  static Prozessgruppe()
  {
   /* static constructor */
   CheckSumMethodDict = new Dictionary<string,int>(109);
   // The capacities match what is added below: the method table gets 109 entries, this query table
   // 1 and the property list 19, so none of the collections has to grow while the constructor
   // runs.
   CheckSumQueryDict = new Dictionary<string,int>(1);
   // Capacity 19 equals the number of PropertyInfo entries that follow, one for each proxy
   // property from AktMandant to ZielBlock.
   PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(19);
   // Hands the server class name and this C# type to CacheConnection before any descriptor is
   // added. Because the call sits in the static constructor, it runs once per application domain
   // no matter how many proxies are created.
   CacheConnection.AddClientTypeDescr(ServerClassName,typeof(Prozessgruppe));
   // Each descriptor is the server property name followed by three numbers. The name must be
   // spelled exactly like the string given to GetPropertyS and SetPropertyS in the matching
   // accessor, here "AktMandant". The numbers are not read anywhere in this class; they only reach
   // Validate.
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AktMandant",4,0,1518));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArchivBlock",0,5,4053));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AufgabenBlock",0,5,35032));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung",0,2,54996));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GueltigAb",7,0,49942));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Hilfsmittel",0,5,21325));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HilfsmittelBlock",0,5,53771));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Inputs",0,2,54996));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kurzbezeichnung",4,0,1518));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MatrixEntry",0,5,31270));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer",4,0,1518));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NummerHilfsmittel",4,0,1518));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NummerZiele",4,0,1518));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Outputs",0,2,54996));
   // The Parent descriptor belongs to the Parent property, the only property whose accessors use
   // this class itself as the value type.
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Parent",0,0,28837));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Prozess",0,5,65382));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text",0,5,22335));
   // The Version descriptor belongs to the only property exchanged as an integer (tInt) and
   // exposed as long?.
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Version",1,0,30524));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZielBlock",0,5,19300));
   // Dictionary.Add throws ArgumentException for a key that is already present, so every server
   // method name may appear only once in this block. The order of the entries has no effect on
   // lookups.
   CheckSumMethodDict.Add("%ComposeOid",25785);
   CheckSumMethodDict.Add("%DeleteExtent",56782);
   CheckSumMethodDict.Add("%IsA",40977);
   CheckSumMethodDict.Add("%SaveIndices",30436);
   CheckSumMethodDict.Add("AktMandantDisplayToLogical",59650);
   CheckSumMethodDict.Add("AktMandantIdxExists",10116);
   CheckSumMethodDict.Add("AktMandantIsValid",4756);
   CheckSumMethodDict.Add("AktMandantLogicalToDisplay",59650);
   CheckSumMethodDict.Add("ArchivBlockGetObject",44394);
   CheckSumMethodDict.Add("ArchivBlockGetObjectId",4555);
   CheckSumMethodDict.Add("ArchivBlockIsValid",30030);
   CheckSumMethodDict.Add("AufgabenBlockGetObject",44394);
   CheckSumMethodDict.Add("AufgabenBlockGetObjectId",4555);
   CheckSumMethodDict.Add("AufgabenBlockIsValid",30030);
   CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
   CheckSumMethodDict.Add("BezeichnungGetObject",44394);
   CheckSumMethodDict.Add("BezeichnungGetObjectId",4555);
   CheckSumMethodDict.Add("BezeichnungIsValid",4756);
   CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
   CheckSumMethodDict.Add("CopyProzess",20439);
   CheckSumMethodDict.Add("FirstProzessgruppe",6441);
   CheckSumMethodDict.Add("GetBezeichnung",44251);
   CheckSumMethodDict.Add("GetBezeichnungClass",20439);
   CheckSumMethodDict.Add("GetFirstDetailId",6441);
   CheckSumMethodDict.Add("GetFirstId",6441);
   CheckSumMethodDict.Add("GetFirstProzessByGroup",6441);
   CheckSumMethodDict.Add("GetIdByProzessNr",25309);
   CheckSumMethodDict.Add("GetInputs",6441);
   CheckSumMethodDict.Add("GetLastProzessByGroup",6441);
   CheckSumMethodDict.Add("GetMandEMail",6441);
   CheckSumMethodDict.Add("GetMandKurzname",6441);
   CheckSumMethodDict.Add("GetMandName",6441);
   CheckSumMethodDict.Add("GetMandOrt",6441);
   CheckSumMethodDict.Add("GetMandPlz",6441);
   CheckSumMethodDict.Add("GetMandStrasse",6441);
   CheckSumMethodDict.Add("GetMandTelefon",6441);
   CheckSumMethodDict.Add("GetMandTelefon2",6441);
   CheckSumMethodDict.Add("GetMandant",58859);
   CheckSumMethodDict.Add("GetMandantnr",40977);
   CheckSumMethodDict.Add("GetNextFreeNumber",54433);
   CheckSumMethodDict.Add("GetOutputs",6441);
   CheckSumMethodDict.Add("GetParentIdByNummer",6441);
   CheckSumMethodDict.Add("GetProzessByBez",20439);
   CheckSumMethodDict.Add("GueltigAbDisplayToLogical",15751);
   CheckSumMethodDict.Add("GueltigAbIsValid",4756);
   CheckSumMethodDict.Add("GueltigAbLogicalToDisplay",21196);
   CheckSumMethodDict.Add("HilfsmittelBlockGetObject",44394);
   CheckSumMethodDict.Add("HilfsmittelBlockGetObjectId",4555);
   CheckSumMethodDict.Add("HilfsmittelBlockIsValid",30030);
   CheckSumMethodDict.Add("HilfsmittelGetObject",44394);
   CheckSumMethodDict.Add("HilfsmittelGetObjectId",4555);
   CheckSumMethodDict.Add("HilfsmittelIsValid",30030);
   // The IDKEY entries here and the NummerIndex entries further down belong to the
   // IDKEYDelete/Exists/Open and NummerIndexDelete/Exists/Open wrappers, which pass these same
   // names to RunClassMethodS.
   CheckSumMethodDict.Add("IDKEYDelete",46328);
   CheckSumMethodDict.Add("IDKEYExists",13237);
   CheckSumMethodDict.Add("IDKEYOpen",57927);
   CheckSumMethodDict.Add("InputsDisplayToLogical",59650);
   CheckSumMethodDict.Add("InputsGetObject",44394);
   CheckSumMethodDict.Add("InputsGetObjectId",4555);
   CheckSumMethodDict.Add("InputsIsValid",4756);
   CheckSumMethodDict.Add("InputsLogicalToDisplay",59650);
   CheckSumMethodDict.Add("KurzbezeichnungDisplayToLogical",59650);
   CheckSumMethodDict.Add("KurzbezeichnungIsValid",4756);
   CheckSumMethodDict.Add("KurzbezeichnungLogicalToDisplay",59650);
   CheckSumMethodDict.Add("LastProzessgruppe",6441);
   CheckSumMethodDict.Add("MatrixEntryGetObject",44394);
   CheckSumMethodDict.Add("MatrixEntryGetObjectId",4555);
   CheckSumMethodDict.Add("MatrixEntryIsValid",30030);
   CheckSumMethodDict.Add("MoveFirstOnProzessgruppeNr",48484);
   CheckSumMethodDict.Add("MoveLastOnProzessgruppeNr",48484);
   CheckSumMethodDict.Add("MoveNextOnProzessgruppeNr",29462);
   CheckSumMethodDict.Add("MovePrevOnProzessgruppeNr",29462);
   CheckSumMethodDict.Add("NextProzessgruppe",25309);
   CheckSumMethodDict.Add("NummerDisplayToLogical",59650);
   CheckSumMethodDict.Add("NummerHilfsmittelDisplayToLogical",59650);
   CheckSumMethodDict.Add("NummerHilfsmittelIsValid",4756);
   CheckSumMethodDict.Add("NummerHilfsmittelLogicalToDisplay",59650);
   CheckSumMethodDict.Add("NummerIndexDelete",51589);
   CheckSumMethodDict.Add("NummerIndexExists",16984);
   CheckSumMethodDict.Add("NummerIndexOpen",23276);
   CheckSumMethodDict.Add("NummerIsValid",4756);
   CheckSumMethodDict.Add("NummerLogicalToDisplay",59650);
   CheckSumMethodDict.Add("NummerZieleDisplayToLogical",59650);
   CheckSumMethodDict.Add("NummerZieleIsValid",4756);
   CheckSumMethodDict.Add("NummerZieleLogicalToDisplay",59650);
   CheckSumMethodDict.Add("OutputsDisplayToLogical",59650);
   CheckSumMethodDict.Add("OutputsGetObject",44394);
   CheckSumMethodDict.Add("OutputsGetObjectId",4555);
   CheckSumMethodDict.Add("OutputsIsValid",4756);
   CheckSumMethodDict.Add("OutputsLogicalToDisplay",59650);
   CheckSumMethodDict.Add("ParentGetObject",44394);
   CheckSumMethodDict.Add("ParentGetObjectId",4555);
   CheckSumMethodDict.Add("ParentIndexExists",47218);
   CheckSumMethodDict.Add("ParentIsValid",30030);
   CheckSumMethodDict.Add("ParentSetObject",15000);
   CheckSumMethodDict.Add("ParentSetObjectId",27957);
   CheckSumMethodDict.Add("PrevProzessgruppe",25309);
   CheckSumMethodDict.Add("ProzessGetObject",44394);
   CheckSumMethodDict.Add("ProzessGetObjectId",4555);
   CheckSumMethodDict.Add("ProzessIsValid",30030);
   CheckSumMethodDict.Add("SetBezeichnung",4889);
   CheckSumMethodDict.Add("TextGetObject",44394);
   CheckSumMethodDict.Add("TextGetObjectId",4555);
   CheckSumMethodDict.Add("TextIsValid",30030);
   CheckSumMethodDict.Add("VersionDisplayToLogical",20538);
   CheckSumMethodDict.Add("VersionIsValid",4756);
   CheckSumMethodDict.Add("VersionLogicalToDisplay",26184);
   CheckSumMethodDict.Add("ZielBlockGetObject",44394);
   CheckSumMethodDict.Add("ZielBlockGetObjectId",4555);
   CheckSumMethodDict.Add("ZielBlockIsValid",30030);
   // The only query entry; its key is the same name that the static Extent method carries.
   CheckSumQueryDict.Add("Extent",52143);
  }

  /// <summary>
  /// Unlike the two constructors below, this one does not call Init, so no connection or server
  /// class is bound by it.
  /// </summary>
  public Prozessgruppe() 
  {
   /* The default constructor */
  }

  /// <summary>
  /// Forwards conn, ServerClassName and any extra arguments to Init. A call with only a connection
  /// does not reach this constructor: C# prefers the non-params one-parameter constructor below
  /// over the expanded params form with an empty array.
  /// </summary>
  public Prozessgruppe(CacheConnection conn,params object[] args)
  {
   /* Optimized object constructor that will initialize the proxy object using the provided CacheConnection object */
   Init(conn,ServerClassName,args);
  }

  /// <summary>
  /// Binds the proxy through the two-argument Init overload; this is the constructor chosen by new
  /// Prozessgruppe(conn).
  /// </summary>
  public Prozessgruppe(CacheConnection conn)
  {
   /* Optimized object constructor that will initialize the proxy object using the provided CacheConnection object */
   Init(conn,ServerClassName);
  }

  /// <summary>
  /// String property with nothing cached in the proxy. Every get and every set is a separate round
  /// trip, and both take the connection lock.
  /// </summary>
  public virtual string AktMandant 
  {
   /* Implementation of the Proxy AktMandant Property */
   get 
   {
    // The lock on Connection is held from here until the outer finally, so calls on proxies that
    // share this connection run one after another rather than interleaving on it.
    try 
    {
     Monitor.Enter(Connection);
     // Only instance members call AssertIsConnected; the static wrappers further down work on
     // their conn argument without it.
     AssertIsConnected();
     // GeneratedAssembly is reassigned on every call while the lock is held. Its value at the
     // moment of the call is always the assembly that contains this class.
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     // The signature comes from the connection on each call and is cleared again in the inner
     // finally below.
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      // tString here pairs with the cast to CacheStringReturnValue two lines down. Changing one
      // without the other makes that cast throw InvalidCastException.
      PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString);
      GetPropertyS("AktMandant",PROXYINTERNALsignature);
      // The getter returns the string straight from the return value; no copy is kept in the
      // proxy.
      return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      // Clear and PostProcessing sit in the inner finally, so they run even when GetPropertyS or
      // the cast throws, and they finish before the outer finally releases the lock.
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     // The lock is released last, after the signature has been cleared and PostProcessing has run.
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy AktMandant Property */
   set 
   {
    // The setter follows the same lock and signature sequence as the getter, with the value as the
    // single argument and no return type declared.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      // The trailing false is the by-reference flag. It is true only in the wrappers further down
      // that read an argument back after the call.
      PROXYINTERNALsignature.Add(value, false);
      // SetPropertyS uses the same server property name as the getter; a typo here would write to
      // a different property name than the one being read.
      SetPropertyS("AktMandant",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Relationship property: the getter asks for typeof(CacheRelationshipObject) and casts the
  /// object inside CacheObjReturnValue to it. The setter adds the value together with the
  /// connection and a null type argument.
  /// </summary>
  public virtual CacheRelationshipObject ArchivBlock 
  {
   /* Implementation of the Proxy ArchivBlock Property */
   get 
   {
    // Same lock, assert and signature sequence as the string properties; only the declared return
    // type and the final cast differ.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,typeof(CacheRelationshipObject));
      GetPropertyS("ArchivBlock",PROXYINTERNALsignature);
      // Two casts: first the return value to CacheObjReturnValue, then its Value to
      // CacheRelationshipObject. Both must agree with the typeof passed to SetReturnType above.
      return(CacheRelationshipObject)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy ArchivBlock Property */
   set 
   {
    // Writes the relationship value through SetPropertyS under the connection lock.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      // Object values are added with the connection as a second argument, unlike strings and
      // integers, which take only the value and the by-reference flag.
      PROXYINTERNALsignature.Add(value,Connection,null, false);
      SetPropertyS("ArchivBlock",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Relationship property with the same get and set pattern as ArchivBlock; only the server name
  /// "AufgabenBlock" differs.
  /// </summary>
  public virtual CacheRelationshipObject AufgabenBlock 
  {
   /* Implementation of the Proxy AufgabenBlock Property */
   get 
   {
    // Reads "AufgabenBlock" and casts the object return to CacheRelationshipObject.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,typeof(CacheRelationshipObject));
      GetPropertyS("AufgabenBlock",PROXYINTERNALsignature);
      return(CacheRelationshipObject)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy AufgabenBlock Property */
   set 
   {
    // Writes "AufgabenBlock" with the connection-aware Add overload used for object values.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value,Connection,null, false);
      SetPropertyS("AufgabenBlock",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Array-of-strings property: the getter declares the return as tArrayOfDT with element type
  /// tString, and the result is cast to CacheArrayOfStrings.
  /// </summary>
  public virtual CacheArrayOfStrings Bezeichnung 
  {
   /* Implementation of the Proxy Bezeichnung Property */
   get 
   {
    // The two-part return type on the next steps must match the CacheArrayOfStrings cast on the
    // return line.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      // ClientObjTypeId.tArrayOfDT names the container kind and ClientTypeId.tString the element
      // kind; both are needed for the return value to arrive as CacheArrayOfStrings.
      PROXYINTERNALsignature.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);
      GetPropertyS("Bezeichnung",PROXYINTERNALsignature);
      return(CacheArrayOfStrings)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy Bezeichnung Property */
   set 
   {
    // The array is sent as an object value with the connection and a null type argument, the same
    // overload the relationship setters use.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value,Connection,null, false);
      SetPropertyS("Bezeichnung",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Date property exchanged as CacheDate: the getter declares tDate and reads
  /// CacheDateReturnValue, and the setter adds the value with an explicit tDate type id.
  /// </summary>
  public virtual CacheDate GueltigAb 
  {
   /* Implementation of the Proxy GueltigAb Property */
   get 
   {
    // Reads "GueltigAb" as a date; the cast to CacheDateReturnValue depends on tDate being the
    // declared return type.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tDate);
      GetPropertyS("GueltigAb",PROXYINTERNALsignature);
      return((CacheDateReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy GueltigAb Property */
   set 
   {
    // Writes "GueltigAb" under the connection lock.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      // Unlike the string setters, the date is added with ClientTypeId.tDate between the value and
      // the by-reference flag, which tells the signature how to encode it.
      PROXYINTERNALsignature.Add(value,ClientTypeId.tDate, false);
      SetPropertyS("GueltigAb",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Relationship property "Hilfsmittel". Note that the separate HilfsmittelBlock property below
  /// has its own server name and its own accessors.
  /// </summary>
  public virtual CacheRelationshipObject Hilfsmittel 
  {
   /* Implementation of the Proxy Hilfsmittel Property */
   get 
   {
    // Reads "Hilfsmittel" as a CacheRelationshipObject.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,typeof(CacheRelationshipObject));
      GetPropertyS("Hilfsmittel",PROXYINTERNALsignature);
      return(CacheRelationshipObject)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy Hilfsmittel Property */
   set 
   {
    // Writes "Hilfsmittel" as an object value.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value,Connection,null, false);
      SetPropertyS("Hilfsmittel",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Relationship property "HilfsmittelBlock", read and written with the same object pattern as the
  /// other Block properties.
  /// </summary>
  public virtual CacheRelationshipObject HilfsmittelBlock 
  {
   /* Implementation of the Proxy HilfsmittelBlock Property */
   get 
   {
    // Reads "HilfsmittelBlock"; the return cast has to follow the typeof given to SetReturnType.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,typeof(CacheRelationshipObject));
      GetPropertyS("HilfsmittelBlock",PROXYINTERNALsignature);
      return(CacheRelationshipObject)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy HilfsmittelBlock Property */
   set 
   {
    // Writes "HilfsmittelBlock" using the object Add overload with the connection.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value,Connection,null, false);
      SetPropertyS("HilfsmittelBlock",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Array-of-strings property "Inputs", handled exactly like Bezeichnung: a tArrayOfDT/tString
  /// return on read and an object-style Add on write.
  /// </summary>
  public virtual CacheArrayOfStrings Inputs 
  {
   /* Implementation of the Proxy Inputs Property */
   get 
   {
    // Reads "Inputs" and casts it to CacheArrayOfStrings.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);
      GetPropertyS("Inputs",PROXYINTERNALsignature);
      return(CacheArrayOfStrings)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy Inputs Property */
   set 
   {
    // Writes "Inputs"; the array is passed with the connection and a null type argument.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value,Connection,null, false);
      SetPropertyS("Inputs",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Plain string property "Kurzbezeichnung" with the same accessor shape as AktMandant.
  /// </summary>
  public virtual string Kurzbezeichnung 
  {
   /* Implementation of the Proxy Kurzbezeichnung Property */
   get 
   {
    // Reads "Kurzbezeichnung" with a tString return type.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString);
      GetPropertyS("Kurzbezeichnung",PROXYINTERNALsignature);
      return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy Kurzbezeichnung Property */
   set 
   {
    // Writes "Kurzbezeichnung" as a by-value string argument.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value, false);
      SetPropertyS("Kurzbezeichnung",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Relationship property "MatrixEntry".
  /// </summary>
  public virtual CacheRelationshipObject MatrixEntry 
  {
   /* Implementation of the Proxy MatrixEntry Property */
   get 
   {
    // Reads "MatrixEntry" as a CacheRelationshipObject under the connection lock.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,typeof(CacheRelationshipObject));
      GetPropertyS("MatrixEntry",PROXYINTERNALsignature);
      return(CacheRelationshipObject)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy MatrixEntry Property */
   set 
   {
    // Writes "MatrixEntry" through the object Add overload.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value,Connection,null, false);
      SetPropertyS("MatrixEntry",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Plain string property "Nummer". The Nummer index wrappers below take their own key arguments
  /// and do not read this property.
  /// </summary>
  public virtual string Nummer 
  {
   /* Implementation of the Proxy Nummer Property */
   get 
   {
    // Reads "Nummer" with a tString return type and CacheStringReturnValue cast.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString);
      GetPropertyS("Nummer",PROXYINTERNALsignature);
      return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy Nummer Property */
   set 
   {
    // Writes "Nummer" as a by-value string.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value, false);
      SetPropertyS("Nummer",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Plain string property "NummerHilfsmittel".
  /// </summary>
  public virtual string NummerHilfsmittel 
  {
   /* Implementation of the Proxy NummerHilfsmittel Property */
   get 
   {
    // Reads "NummerHilfsmittel" as a string.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString);
      GetPropertyS("NummerHilfsmittel",PROXYINTERNALsignature);
      return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy NummerHilfsmittel Property */
   set 
   {
    // Writes "NummerHilfsmittel" as a by-value string.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value, false);
      SetPropertyS("NummerHilfsmittel",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Plain string property "NummerZiele".
  /// </summary>
  public virtual string NummerZiele 
  {
   /* Implementation of the Proxy NummerZiele Property */
   get 
   {
    // Reads "NummerZiele" as a string.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString);
      GetPropertyS("NummerZiele",PROXYINTERNALsignature);
      return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy NummerZiele Property */
   set 
   {
    // Writes "NummerZiele" as a by-value string.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value, false);
      SetPropertyS("NummerZiele",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Array-of-strings property "Outputs", the counterpart of Inputs with the same accessor shape.
  /// </summary>
  public virtual CacheArrayOfStrings Outputs 
  {
   /* Implementation of the Proxy Outputs Property */
   get 
   {
    // Reads "Outputs" with the tArrayOfDT/tString return declaration.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);
      GetPropertyS("Outputs",PROXYINTERNALsignature);
      return(CacheArrayOfStrings)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy Outputs Property */
   set 
   {
    // Writes "Outputs" as an object value with the connection.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value,Connection,null, false);
      SetPropertyS("Outputs",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Self-typed property: Parent returns another Prozessgruppe proxy, declared with
  /// typeof(BRILEREN.SD.Prozessgruppe) and cast to it, so a chain of Parent reads walks from one
  /// group proxy to the next, one server call per step.
  /// </summary>
  public virtual Prozessgruppe Parent 
  {
   /* Implementation of the Proxy Parent Property */
   get 
   {
    // Reads "Parent"; the return cast names the fully qualified class, which is this same type.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      // Declaring this class as the return type is what lets the object in CacheObjReturnValue be
      // cast to Prozessgruppe on the next lines.
      PROXYINTERNALsignature.SetReturnType(Connection,typeof(BRILEREN.SD.Prozessgruppe));
      GetPropertyS("Parent",PROXYINTERNALsignature);
      return(BRILEREN.SD.Prozessgruppe)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy Parent Property */
   set 
   {
    // Writes "Parent" by sending the given proxy as an object value with the connection.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value,Connection,null, false);
      SetPropertyS("Parent",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Relationship property "Prozess".
  /// </summary>
  public virtual CacheRelationshipObject Prozess 
  {
   /* Implementation of the Proxy Prozess Property */
   get 
   {
    // Reads "Prozess" as a CacheRelationshipObject.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,typeof(CacheRelationshipObject));
      GetPropertyS("Prozess",PROXYINTERNALsignature);
      return(CacheRelationshipObject)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy Prozess Property */
   set 
   {
    // Writes "Prozess" through the object Add overload.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value,Connection,null, false);
      SetPropertyS("Prozess",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Relationship property "Text".
  /// </summary>
  public virtual CacheRelationshipObject Text 
  {
   /* Implementation of the Proxy Text Property */
   get 
   {
    // Reads "Text" as a CacheRelationshipObject.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,typeof(CacheRelationshipObject));
      GetPropertyS("Text",PROXYINTERNALsignature);
      return(CacheRelationshipObject)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy Text Property */
   set 
   {
    // Writes "Text" through the object Add overload.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value,Connection,null, false);
      SetPropertyS("Text",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Integer property "Version", exchanged as tInt and exposed as long?.
  /// </summary>
  public virtual long? Version 
  {
   /* Implementation of the Proxy Version Property */
   get 
   {
    // Reads "Version"; tInt pairs with the CacheIntReturnValue cast, whose Value is long?.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tInt);
      GetPropertyS("Version",PROXYINTERNALsignature);
      return((CacheIntReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy Version Property */
   set 
   {
    // Writes "Version". The long? is added by value with only the by-reference flag, like the
    // strings.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value, false);
      SetPropertyS("Version",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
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
  /// Relationship property "ZielBlock".
  /// </summary>
  public virtual CacheRelationshipObject ZielBlock 
  {
   /* Implementation of the Proxy ZielBlock Property */
   get 
   {
    // Reads "ZielBlock" as a CacheRelationshipObject.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.SetReturnType(Connection,typeof(CacheRelationshipObject));
      GetPropertyS("ZielBlock",PROXYINTERNALsignature);
      return(CacheRelationshipObject)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
     } 
     finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 

   /* Implementation of the Proxy ZielBlock Property */
   set 
   {
    // Writes "ZielBlock" through the object Add overload.
    try 
    {
     Monitor.Enter(Connection);
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
     try 
     {
      PROXYINTERNALsignature.Add(value,Connection,null, false);
      SetPropertyS("ZielBlock",PROXYINTERNALsignature);
     } finally 
     {
      PROXYINTERNALsignature.Clear();
      Connection.PostProcessing();
     }
    } 
    finally 
    {
     Monitor.Exit(Connection);
    }
   } 
  }
  /* Implementation of the Proxy ComposeOid Method */
  public static void SysComposeOid(CacheConnection conn,string id)
  {
   // Class method wrapper: the Sys prefix in the C# name stands for the % in the server name
   // "%ComposeOid". It sends id as the only argument and returns nothing.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     // tVoid is the only return type in this class whose ReturnValue is never read afterwards.
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tVoid); 
     PROXYINTERNALsignature.Add(id, false); 
     RunClassMethodS(conn,ServerClassName,"%ComposeOid", PROXYINTERNALsignature);
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }



  /* Implementation of the Proxy DeleteExtent Method */
  public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount)
  {
   // The arguments are added as concurrency, deletecount and instancecount, so they sit at indexes
   // 0, 1 and 2 of Arguments; the return type is not counted. The two counts are sent by reference
   // (true) and copied back into the caller's ref variables after the call.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(concurrency, false); 
     PROXYINTERNALsignature.Add(deletecount, true); 
     PROXYINTERNALsignature.Add(instancecount, true); 
     RunClassMethodS(conn,ServerClassName,"%DeleteExtent", PROXYINTERNALsignature);
     // Index 1 is deletecount and index 2 is instancecount, matching the Add order above.
     // Inserting an Add before them would shift both indexes and read the wrong argument.
     deletecount = ((CacheStringArgument) PROXYINTERNALsignature.Arguments[1]).Value;
     instancecount = ((CacheStringArgument) PROXYINTERNALsignature.Arguments[2]).Value;
     // The CacheStatus is returned as it came back; the wrapper does not inspect it, so the caller
     // has to check it.
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }

  /* Implementation of the Proxy DeleteExtent Method */
  public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent)
  {
   // Same as the overload above with pInitializeExtent appended as a by-value argument at index 3.
   // Because it comes last, the read-back indexes 1 and 2 stay valid.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(concurrency, false); 
     PROXYINTERNALsignature.Add(deletecount, true); 
     PROXYINTERNALsignature.Add(instancecount, true); 
     PROXYINTERNALsignature.Add(pInitializeExtent, false); 
     RunClassMethodS(conn,ServerClassName,"%DeleteExtent", PROXYINTERNALsignature);
     deletecount = ((CacheStringArgument) PROXYINTERNALsignature.Arguments[1]).Value;
     instancecount = ((CacheStringArgument) PROXYINTERNALsignature.Arguments[2]).Value;
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy IsA Method */
  public static long? SysIsA(CacheConnection conn,string isclass)
  {
   // Calls "%IsA" with isclass. The answer is declared as tInt and returned as long?, not as bool,
   // so callers compare a number.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tInt); 
     PROXYINTERNALsignature.Add(isclass, false); 
     RunClassMethodS(conn,ServerClassName,"%IsA", PROXYINTERNALsignature);
     return((CacheIntReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy SaveIndices Method */
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
   // The four SysSaveIndices overloads send zero to three arguments in the fixed order pStartId,
   // pEndId, lockExtent. A caller who wants to pass lockExtent therefore also has to pass both
   // ids.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     RunClassMethodS(conn,ServerClassName,"%SaveIndices", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }

  /* Implementation of the Proxy SaveIndices Method */
  public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
  {
   // Sends only pStartId to "%SaveIndices" and returns the server status unchanged.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(pStartId, false); 
     RunClassMethodS(conn,ServerClassName,"%SaveIndices", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }

  /* Implementation of the Proxy SaveIndices Method */
  public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
  {
   // Sends pStartId and then pEndId, both as by-value strings.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(pStartId, false); 
     PROXYINTERNALsignature.Add(pEndId, false); 
     RunClassMethodS(conn,ServerClassName,"%SaveIndices", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }

  /* Implementation of the Proxy SaveIndices Method */
  public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)
  {
   // Adds lockExtent as a bool? after the two ids, at index 2.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(pStartId, false); 
     PROXYINTERNALsignature.Add(pEndId, false); 
     PROXYINTERNALsignature.Add(lockExtent, false); 
     RunClassMethodS(conn,ServerClassName,"%SaveIndices", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy AktMandantDisplayToLogical Method */
  public static string AktMandantDisplayToLogical(CacheConnection conn,string _argument1)
  {
   // Class method that converts one string through the server "AktMandantDisplayToLogical" and
   // returns the string result; no bound instance or AssertIsConnected is involved.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"AktMandantDisplayToLogical", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy AktMandantIdxExists Method */
  public static bool? AktMandantIdxExists(CacheConnection conn,string K1)
  {
   // Sends K1 as the only argument to "AktMandantIdxExists" and returns the tBool result as bool?.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tBool); 
     PROXYINTERNALsignature.Add(K1, false); 
     RunClassMethodS(conn,ServerClassName,"AktMandantIdxExists", PROXYINTERNALsignature);
     return((CacheBooleanReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }

  /* Implementation of the Proxy AktMandantIdxExists Method */
  public static bool? AktMandantIdxExists(CacheConnection conn,string K1,ref string id)
  {
   // Overload with a by-reference id at index 1, after K1 at index 0. The caller's current id is
   // what gets added, and after the call id is overwritten with the value read back from
   // Arguments[1].
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tBool); 
     PROXYINTERNALsignature.Add(K1, false); 
     PROXYINTERNALsignature.Add(id, true); 
     RunClassMethodS(conn,ServerClassName,"AktMandantIdxExists", PROXYINTERNALsignature);
     // Index 1 matches the second Add above; reading index 0 would return K1 instead.
     id = ((CacheStringArgument) PROXYINTERNALsignature.Arguments[1]).Value;
     return((CacheBooleanReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy AktMandantIsValid Method */
  public static CacheStatus AktMandantIsValid(CacheConnection conn,string _argument1)
  {
   // Runs "AktMandantIsValid" on one string and returns a CacheStatus, which this wrapper does not
   // inspect.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"AktMandantIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy AktMandantLogicalToDisplay Method */
  public static string AktMandantLogicalToDisplay(CacheConnection conn,string _argument1)
  {
   // Converts one string through "AktMandantLogicalToDisplay", the reverse direction of
   // AktMandantDisplayToLogical.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"AktMandantLogicalToDisplay", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy ArchivBlockGetObject Method */
  public virtual byte[] ArchivBlockGetObject()
  {
   // Instance method: runs "ArchivBlockGetObject" on the object bound to this proxy through
   // RunMethodS and returns the tBinary result as byte[].
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     // tBinary pairs with the CacheBinaryReturnValue cast two lines down.
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     RunMethodS("ArchivBlockGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy ArchivBlockGetObject Method */
  public virtual byte[] ArchivBlockGetObject(long? force)
  {
   // Same call with force added as the only argument, a by-value long?.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("ArchivBlockGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy ArchivBlockGetObjectId Method */
  public virtual string ArchivBlockGetObjectId()
  {
   // Runs "ArchivBlockGetObjectId" on the bound object and returns a string.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     RunMethodS("ArchivBlockGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy ArchivBlockGetObjectId Method */
  public virtual string ArchivBlockGetObjectId(long? force)
  {
   // Same as the overload above with force as the single by-value argument.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("ArchivBlockGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy ArchivBlockIsValid Method */
  public static CacheStatus ArchivBlockIsValid(CacheConnection conn,string value)
  {
   // Class method: sends value to "ArchivBlockIsValid" and returns its status unchecked.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(value, false); 
     RunClassMethodS(conn,ServerClassName,"ArchivBlockIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy AufgabenBlockGetObject Method */
  public virtual byte[] AufgabenBlockGetObject()
  {
   // Instance call of "AufgabenBlockGetObject" with no arguments, returning byte[].
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     RunMethodS("AufgabenBlockGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy AufgabenBlockGetObject Method */
  public virtual byte[] AufgabenBlockGetObject(long? force)
  {
   // Sends force as the only argument to "AufgabenBlockGetObject".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("AufgabenBlockGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy AufgabenBlockGetObjectId Method */
  public virtual string AufgabenBlockGetObjectId()
  {
   // Instance call of "AufgabenBlockGetObjectId", returning a string.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     RunMethodS("AufgabenBlockGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy AufgabenBlockGetObjectId Method */
  public virtual string AufgabenBlockGetObjectId(long? force)
  {
   // Sends force as the only argument to "AufgabenBlockGetObjectId".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("AufgabenBlockGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy AufgabenBlockIsValid Method */
  public static CacheStatus AufgabenBlockIsValid(CacheConnection conn,string value)
  {
   // Sends value to the class method "AufgabenBlockIsValid" and returns its CacheStatus.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(value, false); 
     RunClassMethodS(conn,ServerClassName,"AufgabenBlockIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy BezeichnungDisplayToLogical Method */
  public static string BezeichnungDisplayToLogical(CacheConnection conn,string _argument1)
  {
   // Converts one string through "BezeichnungDisplayToLogical" as a class method.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"BezeichnungDisplayToLogical", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy BezeichnungGetObject Method */
  public virtual byte[] BezeichnungGetObject()
  {
   // Instance call of "BezeichnungGetObject" with no arguments, returning byte[].
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     RunMethodS("BezeichnungGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy BezeichnungGetObject Method */
  public virtual byte[] BezeichnungGetObject(long? force)
  {
   // Sends force as the only argument to "BezeichnungGetObject".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("BezeichnungGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy BezeichnungGetObjectId Method */
  public virtual string BezeichnungGetObjectId()
  {
   // Instance call of "BezeichnungGetObjectId", returning a string.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     RunMethodS("BezeichnungGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy BezeichnungGetObjectId Method */
  public virtual string BezeichnungGetObjectId(long? force)
  {
   // Sends force as the only argument to "BezeichnungGetObjectId".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("BezeichnungGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy BezeichnungIsValid Method */
  public static CacheStatus BezeichnungIsValid(CacheConnection conn,string _argument1)
  {
   // Sends one string to "BezeichnungIsValid" and returns its CacheStatus unchecked.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"BezeichnungIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy BezeichnungLogicalToDisplay Method */
  public static string BezeichnungLogicalToDisplay(CacheConnection conn,string _argument1)
  {
   // Converts one string through "BezeichnungLogicalToDisplay" as a class method.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"BezeichnungLogicalToDisplay", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy CopyProzess Method */
  public static string CopyProzess(CacheConnection conn,string srcOid,string neueNr,string neueBez)
  {
   // Sends srcOid, neueNr and neueBez in that order, at indexes 0 to 2, to the class method
   // "CopyProzess" and returns its string result. Swapping the last two at the call site would not
   // be caught here, because all three are strings.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(srcOid, false); 
     PROXYINTERNALsignature.Add(neueNr, false); 
     PROXYINTERNALsignature.Add(neueBez, false); 
     RunClassMethodS(conn,ServerClassName,"CopyProzess", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy FirstProzessgruppe Method */
  public static string FirstProzessgruppe(CacheConnection conn,string MandOid)
  {
   // Sends MandOid to "FirstProzessgruppe" and returns the string result; LastProzessgruppe below
   // has the same shape.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandOid, false); 
     RunClassMethodS(conn,ServerClassName,"FirstProzessgruppe", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetBezeichnung Method */
  public virtual string GetBezeichnung(string MandOid,string Lang)
  {
   // Instance method: sends MandOid then Lang to "GetBezeichnung" on the bound object.
   // AssertIsConnected runs first because the call goes through this proxy's Connection.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandOid, false); 
     PROXYINTERNALsignature.Add(Lang, false); 
     RunMethodS("GetBezeichnung", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy GetBezeichnungClass Method */
  public static string GetBezeichnungClass(CacheConnection conn,string myID,string MandOid,string Lang)
  {
   // Class method form: myID comes first, followed by the same MandOid and Lang pair that
   // GetBezeichnung sends, and it runs through RunClassMethodS, so no bound instance is needed.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(myID, false); 
     PROXYINTERNALsignature.Add(MandOid, false); 
     PROXYINTERNALsignature.Add(Lang, false); 
     RunClassMethodS(conn,ServerClassName,"GetBezeichnungClass", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetFirstDetailId Method */
  public static string GetFirstDetailId(CacheConnection conn,string ProzessOid)
  {
   // Sends ProzessOid to "GetFirstDetailId" and returns a string.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(ProzessOid, false); 
     RunClassMethodS(conn,ServerClassName,"GetFirstDetailId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetFirstId Method */
  public static string GetFirstId(CacheConnection conn,string MandantOid)
  {
   // Sends MandantOid to "GetFirstId" and returns a string.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandantOid, false); 
     RunClassMethodS(conn,ServerClassName,"GetFirstId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetFirstProzessByGroup Method */
  public static string GetFirstProzessByGroup(CacheConnection conn,string GruppOid)
  {
   // Sends GruppOid to "GetFirstProzessByGroup" and returns a string; GetLastProzessByGroup takes
   // the same single argument.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(GruppOid, false); 
     RunClassMethodS(conn,ServerClassName,"GetFirstProzessByGroup", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetIdByProzessNr Method */
  public static string GetIdByProzessNr(CacheConnection conn,string MandantOid,string ProzNr)
  {
   // Sends MandantOid at index 0 and ProzNr at index 1 to "GetIdByProzessNr" and returns a string.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandantOid, false); 
     PROXYINTERNALsignature.Add(ProzNr, false); 
     RunClassMethodS(conn,ServerClassName,"GetIdByProzessNr", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetInputs Method */
  public static string GetInputs(CacheConnection conn,string ProzessId)
  {
   // Sends ProzessId to the class method "GetInputs" and returns a plain string. This is separate
   // from the Inputs property, which exchanges an array on a bound instance.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(ProzessId, false); 
     RunClassMethodS(conn,ServerClassName,"GetInputs", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetLastProzessByGroup Method */
  public static string GetLastProzessByGroup(CacheConnection conn,string GruppOid)
  {
   // Sends GruppOid to "GetLastProzessByGroup" and returns a string.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(GruppOid, false); 
     RunClassMethodS(conn,ServerClassName,"GetLastProzessByGroup", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetMandEMail Method */
  public static string GetMandEMail(CacheConnection conn,string MandantOid)
  {
   // This and the next seven GetMand* wrappers each send one MandantOid to a differently named
   // class method and return its string result; only the server method name changes between them.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandantOid, false); 
     RunClassMethodS(conn,ServerClassName,"GetMandEMail", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetMandKurzname Method */
  public static string GetMandKurzname(CacheConnection conn,string MandantOid)
  {
   // Sends MandantOid to "GetMandKurzname".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandantOid, false); 
     RunClassMethodS(conn,ServerClassName,"GetMandKurzname", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetMandName Method */
  public static string GetMandName(CacheConnection conn,string MandantOid)
  {
   // Sends MandantOid to "GetMandName".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandantOid, false); 
     RunClassMethodS(conn,ServerClassName,"GetMandName", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetMandOrt Method */
  public static string GetMandOrt(CacheConnection conn,string MandantOid)
  {
   // Sends MandantOid to "GetMandOrt".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandantOid, false); 
     RunClassMethodS(conn,ServerClassName,"GetMandOrt", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetMandPlz Method */
  public static string GetMandPlz(CacheConnection conn,string MandantOid)
  {
   // Sends MandantOid to "GetMandPlz".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandantOid, false); 
     RunClassMethodS(conn,ServerClassName,"GetMandPlz", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetMandStrasse Method */
  public static string GetMandStrasse(CacheConnection conn,string MandantOid)
  {
   // Sends MandantOid to "GetMandStrasse".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandantOid, false); 
     RunClassMethodS(conn,ServerClassName,"GetMandStrasse", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetMandTelefon Method */
  public static string GetMandTelefon(CacheConnection conn,string MandantOid)
  {
   // Sends MandantOid to "GetMandTelefon".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandantOid, false); 
     RunClassMethodS(conn,ServerClassName,"GetMandTelefon", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetMandTelefon2 Method */
  public static string GetMandTelefon2(CacheConnection conn,string MandantOid)
  {
   // Sends MandantOid to "GetMandTelefon2".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandantOid, false); 
     RunClassMethodS(conn,ServerClassName,"GetMandTelefon2", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetMandant Method */
  public static DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid)
  {
   // Object-returning class method: the return is declared as typeof(DBCore.Mandant) and the
   // object in CacheObjReturnValue is cast to that type, so the result is a proxy of another class
   // rather than a string.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,typeof(DBCore.Mandant));
     PROXYINTERNALsignature.Add(MandantOid, false); 
     RunClassMethodS(conn,ServerClassName,"GetMandant", PROXYINTERNALsignature);
     return(DBCore.Mandant)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetMandantnr Method */
  public static long? GetMandantnr(CacheConnection conn,string MandantOid)
  {
   // Sends MandantOid to "GetMandantnr"; the result is tInt, returned as long?.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tInt); 
     PROXYINTERNALsignature.Add(MandantOid, false); 
     RunClassMethodS(conn,ServerClassName,"GetMandantnr", PROXYINTERNALsignature);
     return((CacheIntReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetNextFreeNumber Method */
  public static long? GetNextFreeNumber(CacheConnection conn)
  {
   // Takes no arguments besides the connection: only the tInt return type is set before
   // "GetNextFreeNumber" runs.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tInt); 
     RunClassMethodS(conn,ServerClassName,"GetNextFreeNumber", PROXYINTERNALsignature);
     return((CacheIntReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetOutputs Method */
  public static string GetOutputs(CacheConnection conn,string ProzessId)
  {
   // Sends ProzessId to "GetOutputs" and returns a plain string, the counterpart of GetInputs.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(ProzessId, false); 
     RunClassMethodS(conn,ServerClassName,"GetOutputs", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetParentIdByNummer Method */
  public static string GetParentIdByNummer(CacheConnection conn,string Nummer)
  {
   // Sends Nummer to "GetParentIdByNummer" and returns a string.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(Nummer, false); 
     RunClassMethodS(conn,ServerClassName,"GetParentIdByNummer", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GetProzessByBez Method */
  public static string GetProzessByBez(CacheConnection conn,string MandantOid,string Lang,string Bezeichnung)
  {
   // Sends MandantOid, Lang and Bezeichnung at indexes 0 to 2 to "GetProzessByBez" and returns a
   // string.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandantOid, false); 
     PROXYINTERNALsignature.Add(Lang, false); 
     PROXYINTERNALsignature.Add(Bezeichnung, false); 
     RunClassMethodS(conn,ServerClassName,"GetProzessByBez", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GueltigAbDisplayToLogical Method */
  public static CacheDate GueltigAbDisplayToLogical(CacheConnection conn,string _argument1)
  {
   // Converts a string through "GueltigAbDisplayToLogical"; unlike the other DisplayToLogical
   // wrappers, the result is a CacheDate, read through CacheDateReturnValue.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tDate); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"GueltigAbDisplayToLogical", PROXYINTERNALsignature);
     return((CacheDateReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GueltigAbIsValid Method */
  public static CacheStatus GueltigAbIsValid(CacheConnection conn,string _argument1)
  {
   // Sends one string to "GueltigAbIsValid" and returns its status unchecked.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"GueltigAbIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy GueltigAbLogicalToDisplay Method */
  public static string GueltigAbLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
  {
   // Reverse of GueltigAbDisplayToLogical: takes a CacheDate and returns a string.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     // The date argument needs the explicit tDate type id, the same Add overload the GueltigAb
     // setter uses.
     PROXYINTERNALsignature.Add(_argument1,ClientTypeId.tDate, false); 
     RunClassMethodS(conn,ServerClassName,"GueltigAbLogicalToDisplay", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy HilfsmittelBlockGetObject Method */
  public virtual byte[] HilfsmittelBlockGetObject()
  {
   // Instance call of "HilfsmittelBlockGetObject" with no arguments, returning byte[].
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     RunMethodS("HilfsmittelBlockGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy HilfsmittelBlockGetObject Method */
  public virtual byte[] HilfsmittelBlockGetObject(long? force)
  {
   // Sends force as the only argument to "HilfsmittelBlockGetObject".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("HilfsmittelBlockGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy HilfsmittelBlockGetObjectId Method */
  public virtual string HilfsmittelBlockGetObjectId()
  {
   // Instance call of "HilfsmittelBlockGetObjectId", returning a string.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     RunMethodS("HilfsmittelBlockGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy HilfsmittelBlockGetObjectId Method */
  public virtual string HilfsmittelBlockGetObjectId(long? force)
  {
   // Sends force as the only argument to "HilfsmittelBlockGetObjectId".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("HilfsmittelBlockGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy HilfsmittelBlockIsValid Method */
  public static CacheStatus HilfsmittelBlockIsValid(CacheConnection conn,string value)
  {
   // Sends value to "HilfsmittelBlockIsValid" and returns its CacheStatus.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(value, false); 
     RunClassMethodS(conn,ServerClassName,"HilfsmittelBlockIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy HilfsmittelGetObject Method */
  public virtual byte[] HilfsmittelGetObject()
  {
   // Instance call of "HilfsmittelGetObject" with no arguments, returning byte[].
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     RunMethodS("HilfsmittelGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy HilfsmittelGetObject Method */
  public virtual byte[] HilfsmittelGetObject(long? force)
  {
   // Sends force as the only argument to "HilfsmittelGetObject".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("HilfsmittelGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy HilfsmittelGetObjectId Method */
  public virtual string HilfsmittelGetObjectId()
  {
   // Instance call of "HilfsmittelGetObjectId", returning a string.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     RunMethodS("HilfsmittelGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy HilfsmittelGetObjectId Method */
  public virtual string HilfsmittelGetObjectId(long? force)
  {
   // Sends force as the only argument to "HilfsmittelGetObjectId".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("HilfsmittelGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy HilfsmittelIsValid Method */
  public static CacheStatus HilfsmittelIsValid(CacheConnection conn,string value)
  {
   // Sends value to "HilfsmittelIsValid" and returns its CacheStatus.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(value, false); 
     RunClassMethodS(conn,ServerClassName,"HilfsmittelIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy IDKEYDelete Method */
  public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
  {
   // Sends K1 as the only argument to "IDKEYDelete" and returns the server status without checking
   // it.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(K1, false); 
     RunClassMethodS(conn,ServerClassName,"IDKEYDelete", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }

  /* Implementation of the Proxy IDKEYDelete Method */
  public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency)
  {
   // Same as above with concurrency appended at index 1 as a by-value long?.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(K1, false); 
     PROXYINTERNALsignature.Add(concurrency, false); 
     RunClassMethodS(conn,ServerClassName,"IDKEYDelete", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy IDKEYExists Method */
  public static bool? IDKEYExists(CacheConnection conn,string K1)
  {
   // Sends K1 to "IDKEYExists" and returns the tBool result as bool?.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tBool); 
     PROXYINTERNALsignature.Add(K1, false); 
     RunClassMethodS(conn,ServerClassName,"IDKEYExists", PROXYINTERNALsignature);
     return((CacheBooleanReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }

  /* Implementation of the Proxy IDKEYExists Method */
  public static bool? IDKEYExists(CacheConnection conn,string K1,ref string id)
  {
   // Overload with id by reference at index 1; after the call the caller's id holds whatever the
   // server left in Arguments[1].
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tBool); 
     PROXYINTERNALsignature.Add(K1, false); 
     PROXYINTERNALsignature.Add(id, true); 
     RunClassMethodS(conn,ServerClassName,"IDKEYExists", PROXYINTERNALsignature);
     id = ((CacheStringArgument) PROXYINTERNALsignature.Arguments[1]).Value;
     return((CacheBooleanReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy IDKEYOpen Method */
  public static Prozessgruppe IDKEYOpen(CacheConnection conn,string K1)
  {
   // Sends K1 to "IDKEYOpen" and casts the object return to Prozessgruppe, which is possible
   // because typeof(Prozessgruppe) is the declared return type.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,typeof(Prozessgruppe));
     PROXYINTERNALsignature.Add(K1, false); 
     RunClassMethodS(conn,ServerClassName,"IDKEYOpen", PROXYINTERNALsignature);
     return(Prozessgruppe)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }

  /* Implementation of the Proxy IDKEYOpen Method */
  public static Prozessgruppe IDKEYOpen(CacheConnection conn,string K1,long? concurrency)
  {
   // Adds concurrency at index 1 after K1; the return handling is the same as the overload above.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,typeof(Prozessgruppe));
     PROXYINTERNALsignature.Add(K1, false); 
     PROXYINTERNALsignature.Add(concurrency, false); 
     RunClassMethodS(conn,ServerClassName,"IDKEYOpen", PROXYINTERNALsignature);
     return(Prozessgruppe)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }

  /* Implementation of the Proxy IDKEYOpen Method */
  public static Prozessgruppe IDKEYOpen(CacheConnection conn,string K1,long? concurrency,ref CacheStatus sc)
  {
   // Adds K1, concurrency and then sc at index 2. The status is added with the connection and
   // marked by reference, so after the call sc is replaced with the CacheStatusArgument read from
   // Arguments[2], while the opened proxy comes back as the return value.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,typeof(Prozessgruppe));
     PROXYINTERNALsignature.Add(K1, false); 
     PROXYINTERNALsignature.Add(concurrency, false); 
     PROXYINTERNALsignature.Add(sc,conn,true); 
     RunClassMethodS(conn,ServerClassName,"IDKEYOpen", PROXYINTERNALsignature);
     // Index 2 is the third Add above (sc); both the index and the cast to CacheStatusArgument
     // depend on that position and type.
     sc = ((CacheStatusArgument) PROXYINTERNALsignature.Arguments[2]).Value;
     return(Prozessgruppe)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy InputsDisplayToLogical Method */
  public static string InputsDisplayToLogical(CacheConnection conn,string _argument1)
  {
   // Converts one string through "InputsDisplayToLogical" as a class method.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"InputsDisplayToLogical", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy InputsGetObject Method */
  public virtual byte[] InputsGetObject()
  {
   // Instance call of "InputsGetObject" with no arguments, returning byte[].
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     RunMethodS("InputsGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy InputsGetObject Method */
  public virtual byte[] InputsGetObject(long? force)
  {
   // Sends force as the only argument to "InputsGetObject".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("InputsGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy InputsGetObjectId Method */
  public virtual string InputsGetObjectId()
  {
   // Instance call of "InputsGetObjectId", returning a string.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     RunMethodS("InputsGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy InputsGetObjectId Method */
  public virtual string InputsGetObjectId(long? force)
  {
   // Sends force as the only argument to "InputsGetObjectId".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("InputsGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy InputsIsValid Method */
  public static CacheStatus InputsIsValid(CacheConnection conn,string _argument1)
  {
   // Sends one string to "InputsIsValid" and returns its status.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"InputsIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy InputsLogicalToDisplay Method */
  public static string InputsLogicalToDisplay(CacheConnection conn,string _argument1)
  {
   // Converts one string through "InputsLogicalToDisplay" as a class method.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"InputsLogicalToDisplay", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy KurzbezeichnungDisplayToLogical Method */
  public static string KurzbezeichnungDisplayToLogical(CacheConnection conn,string _argument1)
  {
   // Converts one string through "KurzbezeichnungDisplayToLogical".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"KurzbezeichnungDisplayToLogical", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy KurzbezeichnungIsValid Method */
  public static CacheStatus KurzbezeichnungIsValid(CacheConnection conn,string _argument1)
  {
   // Sends one string to "KurzbezeichnungIsValid" and returns its status unchecked.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"KurzbezeichnungIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy KurzbezeichnungLogicalToDisplay Method */
  public static string KurzbezeichnungLogicalToDisplay(CacheConnection conn,string _argument1)
  {
   // Converts one string through "KurzbezeichnungLogicalToDisplay".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"KurzbezeichnungLogicalToDisplay", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy LastProzessgruppe Method */
  public static string LastProzessgruppe(CacheConnection conn,string MandOid)
  {
   // Sends MandOid to "LastProzessgruppe" and returns a string, mirroring FirstProzessgruppe.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandOid, false); 
     RunClassMethodS(conn,ServerClassName,"LastProzessgruppe", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy MatrixEntryGetObject Method */
  public virtual byte[] MatrixEntryGetObject()
  {
   // Instance call of "MatrixEntryGetObject" with no arguments, returning byte[].
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     RunMethodS("MatrixEntryGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy MatrixEntryGetObject Method */
  public virtual byte[] MatrixEntryGetObject(long? force)
  {
   // Sends force as the only argument to "MatrixEntryGetObject".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("MatrixEntryGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy MatrixEntryGetObjectId Method */
  public virtual string MatrixEntryGetObjectId()
  {
   // Instance call of "MatrixEntryGetObjectId", returning a string.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     RunMethodS("MatrixEntryGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy MatrixEntryGetObjectId Method */
  public virtual string MatrixEntryGetObjectId(long? force)
  {
   // Sends force as the only argument to "MatrixEntryGetObjectId".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("MatrixEntryGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy MatrixEntryIsValid Method */
  public static CacheStatus MatrixEntryIsValid(CacheConnection conn,string value)
  {
   // Sends value to "MatrixEntryIsValid" and returns its CacheStatus.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(value, false); 
     RunClassMethodS(conn,ServerClassName,"MatrixEntryIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy MoveFirstOnProzessgruppeNr Method */
  public static CacheSysList MoveFirstOnProzessgruppeNr(CacheConnection conn,string MandOid)
  {
   // Returns a CacheSysList rather than a string: the return type is declared as tList and read
   // through CacheSysListReturnValue. Only MandOid is sent.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tList); 
     PROXYINTERNALsignature.Add(MandOid, false); 
     RunClassMethodS(conn,ServerClassName,"MoveFirstOnProzessgruppeNr", PROXYINTERNALsignature);
     return((CacheSysListReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy MoveLastOnProzessgruppeNr Method */
  public static CacheSysList MoveLastOnProzessgruppeNr(CacheConnection conn,string MandOid)
  {
   // Same shape as MoveFirstOnProzessgruppeNr: MandOid in, tList out, via
   // "MoveLastOnProzessgruppeNr".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tList); 
     PROXYINTERNALsignature.Add(MandOid, false); 
     RunClassMethodS(conn,ServerClassName,"MoveLastOnProzessgruppeNr", PROXYINTERNALsignature);
     return((CacheSysListReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy MoveNextOnProzessgruppeNr Method */
  public static CacheSysList MoveNextOnProzessgruppeNr(CacheConnection conn,string MandOid,string ProzessgruppeNr)
  {
   // Sends MandOid at index 0 and ProzessgruppeNr at index 1 and returns a CacheSysList;
   // MovePrevOnProzessgruppeNr takes the same pair.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tList); 
     PROXYINTERNALsignature.Add(MandOid, false); 
     PROXYINTERNALsignature.Add(ProzessgruppeNr, false); 
     RunClassMethodS(conn,ServerClassName,"MoveNextOnProzessgruppeNr", PROXYINTERNALsignature);
     return((CacheSysListReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy MovePrevOnProzessgruppeNr Method */
  public static CacheSysList MovePrevOnProzessgruppeNr(CacheConnection conn,string MandOid,string ProzessgruppeNr)
  {
   // Sends MandOid and ProzessgruppeNr to "MovePrevOnProzessgruppeNr" and returns a CacheSysList.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tList); 
     PROXYINTERNALsignature.Add(MandOid, false); 
     PROXYINTERNALsignature.Add(ProzessgruppeNr, false); 
     RunClassMethodS(conn,ServerClassName,"MovePrevOnProzessgruppeNr", PROXYINTERNALsignature);
     return((CacheSysListReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy NextProzessgruppe Method */
  public static string NextProzessgruppe(CacheConnection conn,string MandOid,string ProzessgruppeNr)
  {
   // Takes the same MandOid and ProzessgruppeNr pair as MoveNextOnProzessgruppeNr but returns a
   // plain string instead of a list.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandOid, false); 
     PROXYINTERNALsignature.Add(ProzessgruppeNr, false); 
     RunClassMethodS(conn,ServerClassName,"NextProzessgruppe", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy NummerDisplayToLogical Method */
  public static string NummerDisplayToLogical(CacheConnection conn,string _argument1)
  {
   // Converts one string through "NummerDisplayToLogical".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"NummerDisplayToLogical", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy NummerHilfsmittelDisplayToLogical Method */
  public static string NummerHilfsmittelDisplayToLogical(CacheConnection conn,string _argument1)
  {
   // Converts one string through "NummerHilfsmittelDisplayToLogical".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"NummerHilfsmittelDisplayToLogical", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy NummerHilfsmittelIsValid Method */
  public static CacheStatus NummerHilfsmittelIsValid(CacheConnection conn,string _argument1)
  {
   // Sends one string to "NummerHilfsmittelIsValid" and returns its status.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"NummerHilfsmittelIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy NummerHilfsmittelLogicalToDisplay Method */
  public static string NummerHilfsmittelLogicalToDisplay(CacheConnection conn,string _argument1)
  {
   // Converts one string through "NummerHilfsmittelLogicalToDisplay".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"NummerHilfsmittelLogicalToDisplay", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy NummerIndexDelete Method */
  public static CacheStatus NummerIndexDelete(CacheConnection conn,string K1,string K2)
  {
   // Index wrapper with a two-part key: K1 at index 0 and K2 at index 1, both by value, sent to
   // "NummerIndexDelete"; the status is returned unchecked.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(K1, false); 
     PROXYINTERNALsignature.Add(K2, false); 
     RunClassMethodS(conn,ServerClassName,"NummerIndexDelete", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }

  /* Implementation of the Proxy NummerIndexDelete Method */
  public static CacheStatus NummerIndexDelete(CacheConnection conn,string K1,string K2,long? concurrency)
  {
   // Same two keys with concurrency appended at index 2.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(K1, false); 
     PROXYINTERNALsignature.Add(K2, false); 
     PROXYINTERNALsignature.Add(concurrency, false); 
     RunClassMethodS(conn,ServerClassName,"NummerIndexDelete", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy NummerIndexExists Method */
  public static bool? NummerIndexExists(CacheConnection conn,string K1,string K2)
  {
   // Sends K1 and K2 to "NummerIndexExists" and returns bool?.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tBool); 
     PROXYINTERNALsignature.Add(K1, false); 
     PROXYINTERNALsignature.Add(K2, false); 
     RunClassMethodS(conn,ServerClassName,"NummerIndexExists", PROXYINTERNALsignature);
     return((CacheBooleanReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }

  /* Implementation of the Proxy NummerIndexExists Method */
  public static bool? NummerIndexExists(CacheConnection conn,string K1,string K2,ref string id)
  {
   // With two key arguments ahead of it, the by-reference id lands at index 2, not at index 1 as
   // in IDKEYExists; the read-back below uses that index.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tBool); 
     PROXYINTERNALsignature.Add(K1, false); 
     PROXYINTERNALsignature.Add(K2, false); 
     PROXYINTERNALsignature.Add(id, true); 
     RunClassMethodS(conn,ServerClassName,"NummerIndexExists", PROXYINTERNALsignature);
     // Arguments[2] is id because K1 and K2 occupy indexes 0 and 1.
     id = ((CacheStringArgument) PROXYINTERNALsignature.Arguments[2]).Value;
     return((CacheBooleanReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy NummerIndexOpen Method */
  public static Prozessgruppe NummerIndexOpen(CacheConnection conn,string K1,string K2)
  {
   // Sends K1 and K2 to "NummerIndexOpen" and casts the object return to Prozessgruppe.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,typeof(Prozessgruppe));
     PROXYINTERNALsignature.Add(K1, false); 
     PROXYINTERNALsignature.Add(K2, false); 
     RunClassMethodS(conn,ServerClassName,"NummerIndexOpen", PROXYINTERNALsignature);
     return(Prozessgruppe)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }

  /* Implementation of the Proxy NummerIndexOpen Method */
  public static Prozessgruppe NummerIndexOpen(CacheConnection conn,string K1,string K2,long? concurrency)
  {
   // Adds concurrency at index 2 after the two keys.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,typeof(Prozessgruppe));
     PROXYINTERNALsignature.Add(K1, false); 
     PROXYINTERNALsignature.Add(K2, false); 
     PROXYINTERNALsignature.Add(concurrency, false); 
     RunClassMethodS(conn,ServerClassName,"NummerIndexOpen", PROXYINTERNALsignature);
     return(Prozessgruppe)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }

  /* Implementation of the Proxy NummerIndexOpen Method */
  public static Prozessgruppe NummerIndexOpen(CacheConnection conn,string K1,string K2,long? concurrency,ref CacheStatus sc)
  {
   // Adds K1, K2, concurrency and then sc by reference at index 3, one position later than in the
   // matching IDKEYOpen overload because of the extra key.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,typeof(Prozessgruppe));
     PROXYINTERNALsignature.Add(K1, false); 
     PROXYINTERNALsignature.Add(K2, false); 
     PROXYINTERNALsignature.Add(concurrency, false); 
     PROXYINTERNALsignature.Add(sc,conn,true); 
     RunClassMethodS(conn,ServerClassName,"NummerIndexOpen", PROXYINTERNALsignature);
     // Index 3 is sc, the fourth Add above; the cast to CacheStatusArgument matches the status Add
     // overload used for it.
     sc = ((CacheStatusArgument) PROXYINTERNALsignature.Arguments[3]).Value;
     return(Prozessgruppe)((CacheObjReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy NummerIsValid Method */
  public static CacheStatus NummerIsValid(CacheConnection conn,string _argument1)
  {
   // Sends one string to "NummerIsValid" and returns its status unchecked.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"NummerIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy NummerLogicalToDisplay Method */
  public static string NummerLogicalToDisplay(CacheConnection conn,string _argument1)
  {
   // Converts one string through "NummerLogicalToDisplay".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"NummerLogicalToDisplay", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy NummerZieleDisplayToLogical Method */
  public static string NummerZieleDisplayToLogical(CacheConnection conn,string _argument1)
  {
   // Converts one string through "NummerZieleDisplayToLogical".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"NummerZieleDisplayToLogical", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy NummerZieleIsValid Method */
  public static CacheStatus NummerZieleIsValid(CacheConnection conn,string _argument1)
  {
   // Sends one string to "NummerZieleIsValid" and returns its status.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"NummerZieleIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy NummerZieleLogicalToDisplay Method */
  public static string NummerZieleLogicalToDisplay(CacheConnection conn,string _argument1)
  {
   // Converts one string through "NummerZieleLogicalToDisplay".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"NummerZieleLogicalToDisplay", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy OutputsDisplayToLogical Method */
  public static string OutputsDisplayToLogical(CacheConnection conn,string _argument1)
  {
   // Converts one string through "OutputsDisplayToLogical".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"OutputsDisplayToLogical", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy OutputsGetObject Method */
  public virtual byte[] OutputsGetObject()
  {
   // Instance call of "OutputsGetObject" with no arguments, returning byte[].
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     RunMethodS("OutputsGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy OutputsGetObject Method */
  public virtual byte[] OutputsGetObject(long? force)
  {
   // Sends force as the only argument to "OutputsGetObject".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("OutputsGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy OutputsGetObjectId Method */
  public virtual string OutputsGetObjectId()
  {
   // Instance call of "OutputsGetObjectId", returning a string.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     RunMethodS("OutputsGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy OutputsGetObjectId Method */
  public virtual string OutputsGetObjectId(long? force)
  {
   // Sends force as the only argument to "OutputsGetObjectId".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("OutputsGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy OutputsIsValid Method */
  public static CacheStatus OutputsIsValid(CacheConnection conn,string _argument1)
  {
   // Sends one string to "OutputsIsValid" and returns its status.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"OutputsIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy OutputsLogicalToDisplay Method */
  public static string OutputsLogicalToDisplay(CacheConnection conn,string _argument1)
  {
   // Converts one string through "OutputsLogicalToDisplay".
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"OutputsLogicalToDisplay", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy ParentGetObject Method */
  public virtual byte[] ParentGetObject()
  {
   // Instance call of "ParentGetObject" with no arguments, returning byte[]; ParentSetObject below
   // takes a byte[] in the other direction.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     RunMethodS("ParentGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy ParentGetObject Method */
  public virtual byte[] ParentGetObject(long? force)
  {
   // Sends force as the only argument to "ParentGetObject".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("ParentGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy ParentGetObjectId Method */
  public virtual string ParentGetObjectId()
  {
   // Instance call of "ParentGetObjectId", returning a string; ParentSetObjectId below takes a
   // string id in the other direction.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     RunMethodS("ParentGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy ParentGetObjectId Method */
  public virtual string ParentGetObjectId(long? force)
  {
   // Sends force as the only argument to "ParentGetObjectId".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("ParentGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy ParentIndexExists Method */
  public static bool? ParentIndexExists(CacheConnection conn,Prozessgruppe K1)
  {
   // The key argument is a Prozessgruppe proxy, added with the connection and
   // typeof(BRILEREN.SD.Prozessgruppe) rather than as a string; the result is bool?.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tBool); 
     // This object Add overload names the expected class explicitly, where the property setters
     // pass null for the type.
     PROXYINTERNALsignature.Add(K1,conn,typeof(BRILEREN.SD.Prozessgruppe), false); 
     RunClassMethodS(conn,ServerClassName,"ParentIndexExists", PROXYINTERNALsignature);
     return((CacheBooleanReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }

  /* Implementation of the Proxy ParentIndexExists Method */
  public static bool? ParentIndexExists(CacheConnection conn,Prozessgruppe K1,ref string id)
  {
   // Adds the Prozessgruppe key at index 0 and id by reference at index 1, then copies
   // Arguments[1] back into the caller's id.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tBool); 
     PROXYINTERNALsignature.Add(K1,conn,typeof(BRILEREN.SD.Prozessgruppe), false); 
     PROXYINTERNALsignature.Add(id, true); 
     RunClassMethodS(conn,ServerClassName,"ParentIndexExists", PROXYINTERNALsignature);
     id = ((CacheStringArgument) PROXYINTERNALsignature.Arguments[1]).Value;
     return((CacheBooleanReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy ParentIsValid Method */
  public static CacheStatus ParentIsValid(CacheConnection conn,string value)
  {
   // Sends value to "ParentIsValid" and returns its status unchecked.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(value, false); 
     RunClassMethodS(conn,ServerClassName,"ParentIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy ParentSetObject Method */
  public virtual CacheStatus ParentSetObject(byte[] newvalue)
  {
   // Instance method: sends newvalue as a by-value byte[] to "ParentSetObject" and returns the
   // server status.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(newvalue, false); 
     RunMethodS("ParentSetObject", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy ParentSetObjectId Method */
  public virtual CacheStatus ParentSetObjectId(string newid)
  {
   // Instance method: sends newid as a by-value string to "ParentSetObjectId" and returns the
   // server status.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(newid, false); 
     RunMethodS("ParentSetObjectId", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy PrevProzessgruppe Method */
  public static string PrevProzessgruppe(CacheConnection conn,string MandOid,string ProzessgruppeNr)
  {
   // Sends MandOid and ProzessgruppeNr to "PrevProzessgruppe" and returns a string, the
   // counterpart of NextProzessgruppe.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(MandOid, false); 
     PROXYINTERNALsignature.Add(ProzessgruppeNr, false); 
     RunClassMethodS(conn,ServerClassName,"PrevProzessgruppe", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy ProzessGetObject Method */
  public virtual byte[] ProzessGetObject()
  {
   // Instance call of "ProzessGetObject" with no arguments, returning byte[].
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     RunMethodS("ProzessGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy ProzessGetObject Method */
  public virtual byte[] ProzessGetObject(long? force)
  {
   // Sends force as the only argument to "ProzessGetObject".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("ProzessGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy ProzessGetObjectId Method */
  public virtual string ProzessGetObjectId()
  {
   // Instance call of "ProzessGetObjectId", returning a string.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     RunMethodS("ProzessGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy ProzessGetObjectId Method */
  public virtual string ProzessGetObjectId(long? force)
  {
   // Sends force as the only argument to "ProzessGetObjectId".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("ProzessGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy ProzessIsValid Method */
  public static CacheStatus ProzessIsValid(CacheConnection conn,string value)
  {
   // Sends value to "ProzessIsValid" and returns its CacheStatus.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(value, false); 
     RunClassMethodS(conn,ServerClassName,"ProzessIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy SetBezeichnung Method */
  public virtual void SetBezeichnung(string MandOid,string Lang,string Value)
  {
   // Instance method with a void return: sends MandOid, Lang and Value at indexes 0 to 2 to
   // "SetBezeichnung" on the bound object. Nothing is read back, so a rejected value is not
   // reported by this wrapper.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     // tVoid means ReturnValue is not read; the method ends once RunMethodS returns.
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tVoid); 
     PROXYINTERNALsignature.Add(MandOid, false); 
     PROXYINTERNALsignature.Add(Lang, false); 
     PROXYINTERNALsignature.Add(Value, false); 
     RunMethodS("SetBezeichnung", PROXYINTERNALsignature);
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy TextGetObject Method */
  public virtual byte[] TextGetObject()
  {
   // Instance call of "TextGetObject" with no arguments, returning byte[].
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     RunMethodS("TextGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy TextGetObject Method */
  public virtual byte[] TextGetObject(long? force)
  {
   // Sends force as the only argument to "TextGetObject".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("TextGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy TextGetObjectId Method */
  public virtual string TextGetObjectId()
  {
   // Instance call of "TextGetObjectId", returning a string.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     RunMethodS("TextGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy TextGetObjectId Method */
  public virtual string TextGetObjectId(long? force)
  {
   // Sends force as the only argument to "TextGetObjectId".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("TextGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy TextIsValid Method */
  public static CacheStatus TextIsValid(CacheConnection conn,string value)
  {
   // Sends value to "TextIsValid" and returns its CacheStatus.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(value, false); 
     RunClassMethodS(conn,ServerClassName,"TextIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy VersionDisplayToLogical Method */
  public static long? VersionDisplayToLogical(CacheConnection conn,string _argument1)
  {
   // Converts a string through "VersionDisplayToLogical"; the result is tInt, returned as long?,
   // matching the type of the Version property.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tInt); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"VersionDisplayToLogical", PROXYINTERNALsignature);
     return((CacheIntReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy VersionIsValid Method */
  public static CacheStatus VersionIsValid(CacheConnection conn,string _argument1)
  {
   // Sends one string to "VersionIsValid" and returns its status.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"VersionIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy VersionLogicalToDisplay Method */
  public static string VersionLogicalToDisplay(CacheConnection conn,long? _argument1)
  {
   // Reverse of VersionDisplayToLogical: takes a long?, added by value without a type id, and
   // returns a string.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(_argument1, false); 
     RunClassMethodS(conn,ServerClassName,"VersionLogicalToDisplay", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy ZielBlockGetObject Method */
  public virtual byte[] ZielBlockGetObject()
  {
   // Instance call of "ZielBlockGetObject" with no arguments, returning byte[].
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     RunMethodS("ZielBlockGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy ZielBlockGetObject Method */
  public virtual byte[] ZielBlockGetObject(long? force)
  {
   // Sends force as the only argument to "ZielBlockGetObject".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tBinary); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("ZielBlockGetObject", PROXYINTERNALsignature);
     return((CacheBinaryReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy ZielBlockGetObjectId Method */
  public virtual string ZielBlockGetObjectId()
  {
   // Instance call of "ZielBlockGetObjectId", returning a string.
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     RunMethodS("ZielBlockGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }

  /* Implementation of the Proxy ZielBlockGetObjectId Method */
  public virtual string ZielBlockGetObjectId(long? force)
  {
   // Sends force as the only argument to "ZielBlockGetObjectId".
   try 
   {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = Connection.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(Connection,ClientTypeId.tString); 
     PROXYINTERNALsignature.Add(force, false); 
     RunMethodS("ZielBlockGetObjectId", PROXYINTERNALsignature);
     return((CacheStringReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     Connection.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(Connection);
   }
  }
  /* Implementation of the Proxy ZielBlockIsValid Method */
  public static CacheStatus ZielBlockIsValid(CacheConnection conn,string value)
  {
   // Sends value to "ZielBlockIsValid" and returns its CacheStatus.
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature PROXYINTERNALsignature = conn.GetMtdSignature();
    try 
    {
     PROXYINTERNALsignature.SetReturnType(conn,ClientTypeId.tStatus); 
     PROXYINTERNALsignature.Add(value, false); 
     RunClassMethodS(conn,ServerClassName,"ZielBlockIsValid", PROXYINTERNALsignature);
     return((CacheStatusReturnValue)PROXYINTERNALsignature.ReturnValue).Value;
    } 
    finally 
    {
     PROXYINTERNALsignature.Clear();
     conn.PostProcessing();
    }
   } 
   finally 
   {
    Monitor.Exit(conn);
   }
  }
  /* Implementation of the Proxy Extent Query */
  public static CacheCommand Extent(CacheConnection conn)
  {
   // Only builds the command: no lock is taken and nothing is executed here, so running it and
   // disposing it are up to the caller. The call text names the query through the SQL form of the
   // class name, and the cast of conn to CacheADOConnection throws InvalidCastException if the
   // connection is not of that type.
   CacheCommand cmd = new CacheCommand("{ call BRILEREN_SD.Prozessgruppe_Extent}",(CacheADOConnection)conn);
    return cmd;
  }
  /// <summary>
  /// Opens an existing server object by a byte[] id with a concurrency value and reports the
  /// outcome through status. No method signature is used, so only PostProcessing and the lock
  /// release appear in the finally.
  /// </summary>
  public static Prozessgruppe Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status)
  {
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The result of OpenProxyObj is cast to Prozessgruppe because typeof(Prozessgruppe) is the
    // type it was asked to create.
    return(Prozessgruppe)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Prozessgruppe),out status);
   } 
   finally 
   {
    // PostProcessing runs before Monitor.Exit, the same order as in the signature-based wrappers,
    // and it runs whether OpenProxyObj returns or throws.
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
  }
  /// <summary>
  /// Same as the overload above without a concurrency argument; status is still returned through
  /// the out parameter.
  /// </summary>
  public static Prozessgruppe Open(CacheConnection conn,byte[] id,out CacheStatus status)
  {
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return(Prozessgruppe)conn.OpenProxyObj(ServerClassName,id,typeof(Prozessgruppe),out status);
   } 
   finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
  }
  /// <summary>
  /// Shortest form: byte[] id only, with no status reported back to the caller.
  /// </summary>
  public static Prozessgruppe Open(CacheConnection conn,byte[] id)
  {
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return(Prozessgruppe)conn.OpenProxyObj(ServerClassName,id,typeof(Prozessgruppe));
   } 
   finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Adds a timeout after concurrency; both are passed straight to OpenProxyObj together with the
  /// out status.
  /// </summary>
  public static Prozessgruppe Open(CacheConnection conn,byte[] id,int concurrency,int timeout,out CacheStatus status)
  {
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return(Prozessgruppe)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Prozessgruppe),out status);
   } 
   finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
  }
  /// <summary>
  /// String-id counterpart of the byte[] Open overload with concurrency and out status; only the id
  /// type and the method name differ.
  /// </summary>
  public static Prozessgruppe OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status)
  {
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return(Prozessgruppe)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Prozessgruppe),out status);
   } 
   finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
  }
  /// <summary>
  /// Opens by string id and returns the status through the out parameter.
  /// </summary>
  public static Prozessgruppe OpenId(CacheConnection conn,string id,out CacheStatus status)
  {
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return(Prozessgruppe)conn.OpenProxyObj(ServerClassName,id,typeof(Prozessgruppe),out status);
   } 
   finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
  }
  /// <summary>
  /// Opens by string id alone, with no status reported back.
  /// </summary>
  public static Prozessgruppe OpenId(CacheConnection conn,string id)
  {
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return(Prozessgruppe)conn.OpenProxyObj(ServerClassName,id,typeof(Prozessgruppe));
   } 
   finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// Opens by string id with both concurrency and timeout.
  /// </summary>
  public static Prozessgruppe OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status)
  {
   try 
   {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return(Prozessgruppe)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Prozessgruppe),out status);
   } 
   finally 
   {
    conn.PostProcessing();
    Monitor.Exit(conn);
   }
  }

  /// <summary>
  /// This method takes no lock on conn itself, unlike the wrappers above. It hands the server class
  /// name and id to the CachePersistent helper and returns its result unchanged.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn,string id)
  {
   return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
  }
  /// <summary>
  /// Delegates to CachePersistent.DeleteIdInternal with this class's server name and returns the
  /// status without checking it.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn,string id)
  {
   return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
  }
  /// <summary>
  /// Delegates to CachePersistent.KillExtentInternal with only the server class name, so it acts on
  /// the whole class rather than on one id.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
   return CachePersistent.KillExtentInternal(conn,ServerClassName);
  }
  /// <summary>
  /// Appends ServerClassName on every call. List.Add does not skip duplicates, so calling this
  /// twice with the same list leaves two entries, and a null list throws NullReferenceException.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
   list.Add(ServerClassName);
  }
  /// <summary>
  /// Instance override that forwards to the static method, so code holding only a CachePersistent
  /// reference can reach this class's entry.
  /// </summary>
  public override  void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
   AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// Fetches the runtime class definition for ServerClassName from conn and hands it the class
  /// checksum, the property list, the method and query tables, and the list from
  /// GetAllPropertiesInfoColn. All of these were filled by the static constructor before this can
  /// run.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
   InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef GenRTClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
   // The if body is empty, so this method continues the same way whatever Validate returns; only
   // what Validate itself does has any effect.
   if(GenRTClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,GetAllPropertiesInfoColn())) {}
  }
  /// <summary>
  /// Instance override forwarding to the static ValidateRuntimeMetaInfo with the given connection.
  /// </summary>
  public override  void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
   ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Lazily copies PropertyInfoColn on the first call, which gives 19 entries from the static
  /// constructor. Later calls return that same list object without copying again, so a change made
  /// to PropertyInfoColn after the first call does not reach it.
  /// </summary>
  protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
   if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
   // new List<T>(collection) copies the element references into a separate list; the PropertyInfo
   // objects themselves are shared with PropertyInfoColn.
   AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
   return AllPropertiesInfoColn;
  }
  /// <summary>
  /// Returns the same server class name that every call in this class targets.
  /// </summary>
  public override string ClassServerName() { return ServerClassName; }
  /// <summary>
  /// Always returns true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl() { return true; }
 }
}
