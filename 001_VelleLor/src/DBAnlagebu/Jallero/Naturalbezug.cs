/*
 * Binds a persisted server-side class into .NET through the InterSystems Caché object binding, so
 * client code can open, read, change, validate, delete and query its records over a
 * CacheConnection. Most members follow one pattern: lock the connection, take a method signature,
 * declare the return type, add the arguments in order, call the server by property or method name,
 * read the result and any by-reference arguments back, then clear the signature and run
 * PostProcessing in a finally block. The static constructor fills the property, method and query
 * tables once, and ValidateRuntimeMetaInfo hands them with ClassCheckSum to the server's class
 * definition.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace DBAnlagebu.Jallero {
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/// <summary>
/// Proxy for one server object. Each property read or write goes through GetPropertyS or
/// SetPropertyS with a fresh signature rather than through a local field, so every access is a
/// separate server call. Instance members need a bound proxy: one built with a connection
/// constructor, or one returned by Open, OpenId, IDKEYOpen or MandantJahrIndexOpen.
/// </summary>
public class Naturalbezug : CachePersistent
{
  /// <summary>
  /// Server-side name of the class. Every static wrapper passes it to RunClassMethodS, the
  /// connection constructors pass it to Init, and the static constructor registers it against
  /// typeof(Naturalbezug). Renaming the server class means changing this literal and the call
  /// string in Extent together.
  /// </summary>
  public const string ServerClassName = "DBAnlagebu.Jallero.Naturalbezug";

  
// Checksum value for server side class definition verifications
public const long ClassCheckSum = 20841; 
   
   
  /// <summary>
  /// Maps each server method name to its checksum. The static constructor adds exactly 56 entries,
  /// which matches the initial capacity. Keys must be unique: Dictionary.Add throws on a duplicate,
  /// and an exception in the static constructor makes the whole type unusable with a
  /// TypeInitializationException.
  /// </summary>
  private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(56);
   
  
   
  /// <summary>
  /// Maps each query name to its checksum. It holds only the Extent query, the same one the Extent
  /// method's command calls.
  /// </summary>
  private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);

  /// <summary>
  /// Declared properties with their client type ids, added in alphabetical order by the static
  /// constructor, eleven in all, matching the capacity. Validate receives it directly and also,
  /// through GetAllPropertiesInfoColn, as a copy.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(11);

  /// <summary>
  /// Copy of PropertyInfoColn that is built on demand. It stays null until GetAllPropertiesInfoColn
  /// first runs and is then reused.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Runs once before the type is first used, so the type registration and all three tables exist
  /// before any proxy is created or validated. AddClientTypeDescr maps ServerClassName to this .NET
  /// type on CacheConnection, and the adds that follow fill the property, method and query tables
  /// used by ValidateRuntimeMetaInfo.
  /// </summary>
  static Naturalbezug()
  {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof (Naturalbezug));
    // Entries pair a server property name with its client type id. Object references use tObject,
    // the counts use tDecimal and the text fields use tString. These match the return types the
    // getters below declare: a class type for the tObject ones, and ClientTypeId.tDecimal or
    // tString for the rest.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnsatzNaturalbezug", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 
    0, 39784));
    // The five count properties carry identical type ids and trailing numbers. The two text fields
    // share theirs, and so do the two account references. Each name string must equal the one the
    // matching getter passes to GetPropertyS.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlErwachsene", InterSystems.Data.CacheTypes.ClientTypeId.tDecimal, 
    0, 50725));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlKinder1", InterSystems.Data.CacheTypes.ClientTypeId.tDecimal, 
    0, 50725));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlKinder2", InterSystems.Data.CacheTypes.ClientTypeId.tDecimal, 
    0, 50725));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlKinder3", InterSystems.Data.CacheTypes.ClientTypeId.tDecimal, 
    0, 50725));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlKinder4", InterSystems.Data.CacheTypes.ClientTypeId.tDecimal, 
    0, 50725));
    // Text properties map to tString. Their getters cast to CacheStringReturnValue, not to a
    // nullable value type.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buchungstext1", InterSystems.Data.CacheTypes.ClientTypeId.tString, 
    0, 1518));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buchungstext2", InterSystems.Data.CacheTypes.ClientTypeId.tString, 
    0, 1518));
    // HabenKonto and SollKonto are both tObject and have the same entry shape. Their getters both
    // return FenreRa.KontoJahr.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HabenKonto", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 
    0, 22726));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MandantJahr", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 
    0, 54117));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SollKonto", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 
    0, 22726));
    // Method checksums, keyed by the exact server name the wrappers below pass to RunMethodS or
    // RunClassMethodS, in alphabetical order. The %-prefixed names are called by C# methods with
    // different names; for example, SysDeleteExtent runs "%DeleteExtent". Adding a wrapper for a
    // new server method would mean a new entry here to keep the table complete.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    // Each object-reference property has five server methods in this table (GetObject,
    // GetObjectId, IsValid, SetObject, SetObjectId). Each has a matching wrapper further down.
    CheckSumMethodDict.Add("AnsatzNaturalbezugGetObject", 44394);
    CheckSumMethodDict.Add("AnsatzNaturalbezugGetObjectId", 4555);
    CheckSumMethodDict.Add("AnsatzNaturalbezugIsValid", 30030);
    CheckSumMethodDict.Add("AnsatzNaturalbezugSetObject", 15000);
    CheckSumMethodDict.Add("AnsatzNaturalbezugSetObjectId", 27957);
    // Each scalar property has three server methods listed (DisplayToLogical, IsValid,
    // LogicalToDisplay). The static conversion and validation wrappers below call them.
    CheckSumMethodDict.Add("AnzahlErwachseneDisplayToLogical", 34006);
    CheckSumMethodDict.Add("AnzahlErwachseneIsValid", 4756);
    CheckSumMethodDict.Add("AnzahlErwachseneLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("AnzahlKinder1DisplayToLogical", 34006);
    CheckSumMethodDict.Add("AnzahlKinder1IsValid", 4756);
    CheckSumMethodDict.Add("AnzahlKinder1LogicalToDisplay", 50385);
    CheckSumMethodDict.Add("AnzahlKinder2DisplayToLogical", 34006);
    CheckSumMethodDict.Add("AnzahlKinder2IsValid", 4756);
    CheckSumMethodDict.Add("AnzahlKinder2LogicalToDisplay", 50385);
    CheckSumMethodDict.Add("AnzahlKinder3DisplayToLogical", 34006);
    CheckSumMethodDict.Add("AnzahlKinder3IsValid", 4756);
    CheckSumMethodDict.Add("AnzahlKinder3LogicalToDisplay", 50385);
    CheckSumMethodDict.Add("AnzahlKinder4DisplayToLogical", 34006);
    CheckSumMethodDict.Add("AnzahlKinder4IsValid", 4756);
    CheckSumMethodDict.Add("AnzahlKinder4LogicalToDisplay", 50385);
    CheckSumMethodDict.Add("Buchungstext1DisplayToLogical", 59650);
    CheckSumMethodDict.Add("Buchungstext1IsValid", 4756);
    CheckSumMethodDict.Add("Buchungstext1LogicalToDisplay", 59650);
    CheckSumMethodDict.Add("Buchungstext2DisplayToLogical", 59650);
    CheckSumMethodDict.Add("Buchungstext2IsValid", 4756);
    CheckSumMethodDict.Add("Buchungstext2LogicalToDisplay", 59650);
    // The four Calc entries back the static wrappers of the same names. Each wrapper sends one
    // MandantJahr oid string and reads back a decimal.
    CheckSumMethodDict.Add("CalcAnwesenheitErwachsene", 7413);
    CheckSumMethodDict.Add("CalcAnwesenheitKinder14Bis18", 7413);
    CheckSumMethodDict.Add("CalcAnwesenheitKinder7Bis13", 7413);
    CheckSumMethodDict.Add("CalcAnwesenheitKinderBis6", 7413);
    // Backs the static GetOidByMandantJahrOid wrapper, which sends one oid string and returns a
    // string.
    CheckSumMethodDict.Add("GetOidByMandantJahrOid", 6441);
    CheckSumMethodDict.Add("HabenKontoGetObject", 44394);
    CheckSumMethodDict.Add("HabenKontoGetObjectId", 4555);
    CheckSumMethodDict.Add("HabenKontoIsValid", 30030);
    CheckSumMethodDict.Add("HabenKontoSetObject", 15000);
    CheckSumMethodDict.Add("HabenKontoSetObjectId", 27957);
    // IDKEY entries back the string-keyed Delete, Exists and Open wrappers. The MandantJahrIndex
    // entries further down back the same three operations keyed by a DBCore.MandantJahr object
    // instead.
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 20294);
    CheckSumMethodDict.Add("MandantJahrGetObject", 44394);
    CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555);
    // Index operations keyed by a MandantJahr object. Their wrappers add the key with its explicit
    // type rather than as a plain string.
    CheckSumMethodDict.Add("MandantJahrIndexDelete", 5974);
    CheckSumMethodDict.Add("MandantJahrIndexExists", 36759);
    CheckSumMethodDict.Add("MandantJahrIndexOpen", 61908);
    CheckSumMethodDict.Add("MandantJahrIsValid", 30030);
    CheckSumMethodDict.Add("MandantJahrSetObject", 15000);
    CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957);
    CheckSumMethodDict.Add("SollKontoGetObject", 44394);
    CheckSumMethodDict.Add("SollKontoGetObjectId", 4555);
    CheckSumMethodDict.Add("SollKontoIsValid", 30030);
    CheckSumMethodDict.Add("SollKontoSetObject", 15000);
    CheckSumMethodDict.Add("SollKontoSetObjectId", 27957);
    // The only query entry. Extent below builds the command that runs it.
    CheckSumQueryDict.Add("Extent", 27279);
 }


  /// <summary>
  /// Creates a proxy with no connection and without calling Init. The instance members below all
  /// start with AssertIsConnected, so using such a proxy goes through that check first.
  /// </summary>
  public Naturalbezug()
  {
  }


  /// <summary>
  /// Binds a new proxy to conn under ServerClassName. It forwards args to Init unchanged and in the
  /// order given.
  /// </summary>
  public Naturalbezug(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Same as the args overload, but calls Init with no extra arguments.
  /// </summary>
  public Naturalbezug(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }




	 /// <summary>
	 /// Reference to a DBAnlagebu.Jallero.SD.Pauschalansatz object, fetched from or sent to the
	 /// server on every access. The getter declares that class as the return type and casts the
	 /// CacheObjReturnValue, so a value of another type would raise InvalidCastException here.
	 /// </summary>
	 public virtual DBAnlagebu.Jallero.SD.Pauschalansatz AnsatzNaturalbezug
	{
	get
		{
      // Locking on the connection keeps this call's signature setup, server call and cleanup from
      // interleaving with other threads' calls that lock the same connection object. The Open
      // factories enter the same monitor explicitly.
      lock(Connection){
        // Checks the binding before the connection is used. The static wrappers skip this step
        // because they take the connection as a parameter.
        AssertIsConnected();
        // Set on the connection before every call in this class that builds a signature. The
        // instance members set it on Connection and the static ones on conn.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // One signature carries the return type and arguments of a single server call. The finally
        // block clears it whether the call succeeds or throws.
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  // Declares the return type before GetPropertyS runs. The cast on the next line
			  // expects sig.ReturnValue to be a CacheObjReturnValue holding this class.
			  sig.SetReturnType(Connection, typeof (DBAnlagebu.Jallero.SD.Pauschalansatz) ); 
	  GetPropertyS("AnsatzNaturalbezug",  sig );
			  // The return expression is evaluated before the finally block runs, so the value is
			  // extracted before sig.Clear() resets the signature.
			  return (DBAnlagebu.Jallero.SD.Pauschalansatz)((CacheObjReturnValue)sig.ReturnValue).Value ;
			  } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
	  // The setter sends the new reference as the only argument and reads nothing back.
	  set { 
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
		 // Object references are added with the connection and a null type, whereas scalars use
		 // the two-argument Add. The trailing false marks it as an input argument; the wrappers
		 // below pass true only for the parameters they read back afterwards.
		 sig.Add(value, Connection, null, false); 
         	  SetPropertyS("AnsatzNaturalbezug",  sig );
      }
      finally
      { 
		  // Clear and PostProcessing run even when SetPropertyS throws, so the signature is reset
		  // and the connection post-processed on every exit path.
		  sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
 	} // AnsatzNaturalbezug


	 /// <summary>
	 /// Nullable decimal count stored on the server. Both accessors follow the AnsatzNaturalbezug
	 /// pattern, but declare ClientTypeId.tDecimal and read a CacheDecimalReturnValue. The string
	 /// passed to GetPropertyS and SetPropertyS must match the server property name exactly,
	 /// regardless of the C# property name.
	 /// </summary>
	 public virtual Decimal? AnzahlErwachsene
	{
	get
		{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tDecimal ); 
	  GetPropertyS("AnzahlErwachsene",  sig );
			  // Casts the CacheDecimalReturnValue's Value to Decimal? before the finally block
			  // clears the signature.
			  return (Decimal?)((CacheDecimalReturnValue)sig.ReturnValue).Value ;
			  } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
	  set { 
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
		 // A scalar goes through the two-argument Add. A null value is handed to Add as it is,
		 // with no conversion in this code.
		 sig.Add(value,false); 
         	  SetPropertyS("AnzahlErwachsene",  sig );
      }
      finally
      { 
		  sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
 	} // AnzahlErwachsene


	 /// <summary>
	 /// Count property with the same round trip as AnzahlErwachsene, against server property
	 /// "AnzahlKinder1".
	 /// </summary>
	 public virtual Decimal? AnzahlKinder1
	{
	get
		{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tDecimal ); 
	  GetPropertyS("AnzahlKinder1",  sig );
			  // Same decimal extraction as AnzahlErwachsene; only the property name string
			  // differs.
			  return (Decimal?)((CacheDecimalReturnValue)sig.ReturnValue).Value ;
			  } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
	  set { 
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
		 sig.Add(value,false); 
         	  SetPropertyS("AnzahlKinder1",  sig );
      }
      finally
      { 
		  sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
 	} // AnzahlKinder1


	 /// <summary>
	 /// Count property with the same round trip, against server property "AnzahlKinder2".
	 /// </summary>
	 public virtual Decimal? AnzahlKinder2
	{
	get
		{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tDecimal ); 
	  GetPropertyS("AnzahlKinder2",  sig );
			  return (Decimal?)((CacheDecimalReturnValue)sig.ReturnValue).Value ;
			  } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
	  set { 
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
		 sig.Add(value,false); 
         	  SetPropertyS("AnzahlKinder2",  sig );
      }
      finally
      { 
		  sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
 	} // AnzahlKinder2


	 /// <summary>
	 /// Count property with the same round trip, against server property "AnzahlKinder3".
	 /// </summary>
	 public virtual Decimal? AnzahlKinder3
	{
	get
		{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tDecimal ); 
	  GetPropertyS("AnzahlKinder3",  sig );
			  return (Decimal?)((CacheDecimalReturnValue)sig.ReturnValue).Value ;
			  } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
	  set { 
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
		 sig.Add(value,false); 
         	  SetPropertyS("AnzahlKinder3",  sig );
      }
      finally
      { 
		  sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
 	} // AnzahlKinder3


	 /// <summary>
	 /// Count property with the same round trip, against server property "AnzahlKinder4". Its
	 /// static helpers below use double?, not Decimal?.
	 /// </summary>
	 public virtual Decimal? AnzahlKinder4
	{
	get
		{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tDecimal ); 
	  GetPropertyS("AnzahlKinder4",  sig );
			  return (Decimal?)((CacheDecimalReturnValue)sig.ReturnValue).Value ;
			  } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
	  set { 
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
		 sig.Add(value,false); 
         	  SetPropertyS("AnzahlKinder4",  sig );
      }
      finally
      { 
		  sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
 	} // AnzahlKinder4


	 /// <summary>
	 /// Text property read and written on the server. The getter declares tString and returns
	 /// CacheStringReturnValue.Value directly, with no nullable cast because String is already a
	 /// reference type.
	 /// </summary>
	 public virtual String Buchungstext1
	{
	get
		{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tString ); 
	  GetPropertyS("Buchungstext1",  sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			  } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
	  set { 
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
		 // A string is sent through the same two-argument Add that the decimal properties use.
		 sig.Add(value,false); 
         	  SetPropertyS("Buchungstext1",  sig );
      }
      finally
      { 
		  sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
 	} // Buchungstext1


	 /// <summary>
	 /// Second text property, identical in shape to Buchungstext1 apart from the server name
	 /// "Buchungstext2".
	 /// </summary>
	 public virtual String Buchungstext2
	{
	get
		{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tString ); 
	  GetPropertyS("Buchungstext2",  sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			  } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
	  set { 
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
		 sig.Add(value,false); 
         	  SetPropertyS("Buchungstext2",  sig );
      }
      finally
      { 
		  sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
 	} // Buchungstext2


	 /// <summary>
	 /// Reference to a FenreRa.KontoJahr object. It follows the AnsatzNaturalbezug object pattern
	 /// and differs from SollKonto only in the server property name string.
	 /// </summary>
	 public virtual FenreRa.KontoJahr HabenKonto
	{
	get
		{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, typeof (FenreRa.KontoJahr) ); 
	  GetPropertyS("HabenKonto",  sig );
			  return (FenreRa.KontoJahr)((CacheObjReturnValue)sig.ReturnValue).Value ;
			  } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
	  set { 
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
		 // Added with the connection and a null type, like the other object-valued setters.
		 sig.Add(value, Connection, null, false); 
         	  SetPropertyS("HabenKonto",  sig );
      }
      finally
      { 
		  sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
 	} // HabenKonto


	 /// <summary>
	 /// Reference to a DBCore.MandantJahr object. The same type is the key of the MandantJahrIndex
	 /// methods below.
	 /// </summary>
	 public virtual DBCore.MandantJahr MandantJahr
	{
	get
		{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, typeof (DBCore.MandantJahr) ); 
	  GetPropertyS("MandantJahr",  sig );
			  return (DBCore.MandantJahr)((CacheObjReturnValue)sig.ReturnValue).Value ;
			  } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
	  set { 
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
		 sig.Add(value, Connection, null, false); 
         	  SetPropertyS("MandantJahr",  sig );
      }
      finally
      { 
		  sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
 	} // MandantJahr


	 /// <summary>
	 /// Reference to a FenreRa.KontoJahr object, the counterpart of HabenKonto, against server
	 /// property "SollKonto".
	 /// </summary>
	 public virtual FenreRa.KontoJahr SollKonto
	{
	get
		{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, typeof (FenreRa.KontoJahr) ); 
	  GetPropertyS("SollKonto",  sig );
			  return (FenreRa.KontoJahr)((CacheObjReturnValue)sig.ReturnValue).Value ;
			  } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
	  set { 
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
		 sig.Add(value, Connection, null, false); 
         	  SetPropertyS("SollKonto",  sig );
      }
      finally
      { 
		  sig.Clear() ; Connection.PostProcessing(); }
      }
	  }
 	} // SollKonto


	/// <summary>
	/// Runs server class method "%ComposeOid" with id as its only argument. Because it declares
	/// tVoid, nothing is read back. Like every static wrapper here, it locks and prepares the conn
	/// argument instead of an instance connection, and does not call AssertIsConnected.
	/// </summary>
	public static void SysComposeOid( CacheConnection conn, String id )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tVoid); 
		 sig.Add(id,false); 
        	  // Calls the server method by name on the class, without a server object instance.
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "%ComposeOid", sig );
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Calls "%DeleteExtent" with concurrency as input and deletecount and instancecount as
	/// by-reference arguments. Positions follow the order of the Add calls: concurrency at 0,
	/// deletecount at 1, instancecount at 2. That is why the copies back read Arguments[1] and
	/// Arguments[2]. The server's CacheStatus is returned.
	/// </summary>
	public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(concurrency,false); 
		 // true marks this argument as by-reference, so the server's value can be read back from
		 // sig.Arguments after the call.
		 sig.Add(deletecount,true); 
		 sig.Add(instancecount,true); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "%DeleteExtent", sig );
		 // Copied into the ref parameters before the return and the finally block, while the
		 // signature still holds the server's values.
		 deletecount = ((CacheStringArgument)sig.Arguments[1]).Value; 
		 instancecount = ((CacheStringArgument)sig.Arguments[2]).Value; 
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Same as the previous overload, plus pInitializeExtent added fourth, at index 3. Because it
	/// is appended last, the by-reference indices 1 and 2 stay unchanged.
	/// </summary>
	public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(concurrency,false); 
		 sig.Add(deletecount,true); 
		 sig.Add(instancecount,true); 
		 sig.Add(pInitializeExtent,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "%DeleteExtent", sig );
		 deletecount = ((CacheStringArgument)sig.Arguments[1]).Value; 
		 instancecount = ((CacheStringArgument)sig.Arguments[2]).Value; 
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Runs "%IsA" with a class name and returns the server's integer result as long?. The return
	/// type is declared as tInt and read from a CacheIntReturnValue.
	/// </summary>
	public static long? SysIsA( CacheConnection conn, String isclass )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tInt); 
		 sig.Add(isclass,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "%IsA", sig );
			  return ((CacheIntReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// First of four "%SaveIndices" overloads. They differ only in how many trailing arguments they
	/// add. Arguments that are left out are never added, so the server call receives fewer
	/// positional arguments, not nulls.
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "%SaveIndices", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Adds pStartId as the single argument.
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(pStartId,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "%SaveIndices", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Adds pStartId then pEndId. Swapping the two Add calls would swap their positions on the
	/// server side.
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId, String pEndId )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(pStartId,false); 
		 sig.Add(pEndId,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "%SaveIndices", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Adds pStartId, pEndId and lockExtent in that order. The nullable bool is passed to Add as it
	/// is.
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId, String pEndId, bool? lockExtent )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(pStartId,false); 
		 sig.Add(pEndId,false); 
		 sig.Add(lockExtent,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "%SaveIndices", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Instance call, unlike the static wrappers. It asserts the proxy is bound, runs the server
	/// method on this object through RunMethodS, and returns the tBinary result as a byte array.
	/// </summary>
	public virtual byte[] AnsatzNaturalbezugGetObject( )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tBinary); 
        	  // RunMethodS takes no class name because it targets the object this proxy is bound
        	  // to.
        	  RunMethodS( "AnsatzNaturalbezugGetObject", sig );
			  return ((CacheBinaryReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Same call with force as the single argument. The parameterless overload sends no argument at
	/// all rather than a null.
	/// </summary>
	public virtual byte[] AnsatzNaturalbezugGetObject( long? force )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tBinary); 
		 sig.Add(force,false); 
        	  RunMethodS( "AnsatzNaturalbezugGetObject", sig );
			  return ((CacheBinaryReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Same instance pattern as AnsatzNaturalbezugGetObject, but declares tString and returns the
	/// CacheStringReturnValue.
	/// </summary>
	public virtual String AnsatzNaturalbezugGetObjectId( )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tString); 
        	  RunMethodS( "AnsatzNaturalbezugGetObjectId", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// String-returning variant with force added as the only argument.
	/// </summary>
	public virtual String AnsatzNaturalbezugGetObjectId( long? force )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tString); 
		 sig.Add(force,false); 
        	  RunMethodS( "AnsatzNaturalbezugGetObjectId", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Static check of a string value on the server. It returns the server's CacheStatus rather
	/// than a bool, so the caller has to inspect the status to learn the outcome.
	/// </summary>
	public static CacheStatus AnsatzNaturalbezugIsValid( CacheConnection conn, String value )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(value,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnsatzNaturalbezugIsValid", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Sends newvalue as a binary input argument. It takes the same byte[] type that
	/// AnsatzNaturalbezugGetObject returns.
	/// </summary>
	public virtual CacheStatus AnsatzNaturalbezugSetObject( byte[] newvalue )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tStatus); 
		 sig.Add(newvalue,false); 
        	  RunMethodS( "AnsatzNaturalbezugSetObject", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Sends newid as a string input and returns the server's CacheStatus.
	/// </summary>
	public virtual CacheStatus AnsatzNaturalbezugSetObjectId( string newid )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tStatus); 
		 sig.Add(newid,false); 
        	  RunMethodS( "AnsatzNaturalbezugSetObjectId", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Converts a display string on the server and returns double?, declared as tDouble, while the
	/// AnzahlErwachsene property itself is Decimal?. A caller moving values between the two has to
	/// convert the numeric type.
	/// </summary>
	public static double? AnzahlErwachseneDisplayToLogical( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tDouble); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlErwachseneDisplayToLogical", sig );
			  return ((CacheDoubleReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Static server validation of a string argument. The result is a CacheStatus, not a bool.
	/// </summary>
	public static CacheStatus AnzahlErwachseneIsValid( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlErwachseneIsValid", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Takes double? and returns the server's string. It is the opposite direction to
	/// AnzahlErwachseneDisplayToLogical.
	/// </summary>
	public static String AnzahlErwachseneLogicalToDisplay( CacheConnection conn, double? _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tString); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlErwachseneLogicalToDisplay", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Display-to-logical conversion for "AnzahlKinder1", returning double? the same way as the
	/// AnzahlErwachsene version.
	/// </summary>
	public static double? AnzahlKinder1DisplayToLogical( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tDouble); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlKinder1DisplayToLogical", sig );
			  return ((CacheDoubleReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Validation wrapper for "AnzahlKinder1", returning the server status.
	/// </summary>
	public static CacheStatus AnzahlKinder1IsValid( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlKinder1IsValid", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Logical-to-display conversion for "AnzahlKinder1", double? in and string out.
	/// </summary>
	public static String AnzahlKinder1LogicalToDisplay( CacheConnection conn, double? _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tString); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlKinder1LogicalToDisplay", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Display-to-logical conversion for "AnzahlKinder2", returning double?.
	/// </summary>
	public static double? AnzahlKinder2DisplayToLogical( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tDouble); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlKinder2DisplayToLogical", sig );
			  return ((CacheDoubleReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Validation wrapper for "AnzahlKinder2".
	/// </summary>
	public static CacheStatus AnzahlKinder2IsValid( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlKinder2IsValid", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Logical-to-display conversion for "AnzahlKinder2".
	/// </summary>
	public static String AnzahlKinder2LogicalToDisplay( CacheConnection conn, double? _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tString); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlKinder2LogicalToDisplay", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Display-to-logical conversion for "AnzahlKinder3", returning double?.
	/// </summary>
	public static double? AnzahlKinder3DisplayToLogical( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tDouble); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlKinder3DisplayToLogical", sig );
			  return ((CacheDoubleReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Validation wrapper for "AnzahlKinder3".
	/// </summary>
	public static CacheStatus AnzahlKinder3IsValid( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlKinder3IsValid", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Logical-to-display conversion for "AnzahlKinder3".
	/// </summary>
	public static String AnzahlKinder3LogicalToDisplay( CacheConnection conn, double? _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tString); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlKinder3LogicalToDisplay", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Display-to-logical conversion for "AnzahlKinder4", returning double?.
	/// </summary>
	public static double? AnzahlKinder4DisplayToLogical( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tDouble); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlKinder4DisplayToLogical", sig );
			  return ((CacheDoubleReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Validation wrapper for "AnzahlKinder4".
	/// </summary>
	public static CacheStatus AnzahlKinder4IsValid( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlKinder4IsValid", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Logical-to-display conversion for "AnzahlKinder4".
	/// </summary>
	public static String AnzahlKinder4LogicalToDisplay( CacheConnection conn, double? _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tString); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "AnzahlKinder4LogicalToDisplay", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// String in and string out, declared tString, unlike the count conversions, which return
	/// double.
	/// </summary>
	public static String Buchungstext1DisplayToLogical( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tString); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "Buchungstext1DisplayToLogical", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Validation wrapper for "Buchungstext1", returning the server status.
	/// </summary>
	public static CacheStatus Buchungstext1IsValid( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "Buchungstext1IsValid", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Logical-to-display conversion for "Buchungstext1", string to string.
	/// </summary>
	public static String Buchungstext1LogicalToDisplay( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tString); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "Buchungstext1LogicalToDisplay", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Display-to-logical conversion for "Buchungstext2", string to string.
	/// </summary>
	public static String Buchungstext2DisplayToLogical( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tString); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "Buchungstext2DisplayToLogical", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Validation wrapper for "Buchungstext2".
	/// </summary>
	public static CacheStatus Buchungstext2IsValid( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "Buchungstext2IsValid", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Logical-to-display conversion for "Buchungstext2".
	/// </summary>
	public static String Buchungstext2LogicalToDisplay( CacheConnection conn, String _argument1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tString); 
		 sig.Add(_argument1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "Buchungstext2LogicalToDisplay", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Static server calculation that takes one MandantJahr oid string and returns the decimal?
	/// read from a tDecimal result. The four Calc wrappers share this shape and differ only in the
	/// server method name they pass.
	/// </summary>
	public static decimal? CalcAnwesenheitErwachsene( CacheConnection conn, String MandantJahrOid )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tDecimal); 
		 sig.Add(MandantJahrOid,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "CalcAnwesenheitErwachsene", sig );
			  return ((CacheDecimalReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Calc wrapper for "CalcAnwesenheitKinder14Bis18", same argument and return handling.
	/// </summary>
	public static decimal? CalcAnwesenheitKinder14Bis18( CacheConnection conn, String MandantJahrOid )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tDecimal); 
		 sig.Add(MandantJahrOid,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "CalcAnwesenheitKinder14Bis18", sig );
			  return ((CacheDecimalReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Calc wrapper for "CalcAnwesenheitKinder7Bis13", same argument and return handling.
	/// </summary>
	public static decimal? CalcAnwesenheitKinder7Bis13( CacheConnection conn, String MandantJahrOid )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tDecimal); 
		 sig.Add(MandantJahrOid,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "CalcAnwesenheitKinder7Bis13", sig );
			  return ((CacheDecimalReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Calc wrapper for "CalcAnwesenheitKinderBis6", same argument and return handling.
	/// </summary>
	public static decimal? CalcAnwesenheitKinderBis6( CacheConnection conn, String MandantJahrOid )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tDecimal); 
		 sig.Add(MandantJahrOid,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "CalcAnwesenheitKinderBis6", sig );
			  return ((CacheDecimalReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Sends one oid string and returns the server's string result. Like the other static calls, it
	/// needs only a connection, not a bound proxy.
	/// </summary>
	public static String GetOidByMandantJahrOid( CacheConnection conn, String MandantJahrOid )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tString); 
		 sig.Add(MandantJahrOid,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "GetOidByMandantJahrOid", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Instance binary getter for "HabenKontoGetObject", following the AnsatzNaturalbezugGetObject
	/// pattern.
	/// </summary>
	public virtual byte[] HabenKontoGetObject( )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tBinary); 
        	  RunMethodS( "HabenKontoGetObject", sig );
			  return ((CacheBinaryReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Variant with force sent as the single argument.
	/// </summary>
	public virtual byte[] HabenKontoGetObject( long? force )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tBinary); 
		 sig.Add(force,false); 
        	  RunMethodS( "HabenKontoGetObject", sig );
			  return ((CacheBinaryReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Instance string getter for "HabenKontoGetObjectId".
	/// </summary>
	public virtual String HabenKontoGetObjectId( )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tString); 
        	  RunMethodS( "HabenKontoGetObjectId", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Variant with force sent as the single argument.
	/// </summary>
	public virtual String HabenKontoGetObjectId( long? force )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tString); 
		 sig.Add(force,false); 
        	  RunMethodS( "HabenKontoGetObjectId", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Static validation of a string value for "HabenKontoIsValid".
	/// </summary>
	public static CacheStatus HabenKontoIsValid( CacheConnection conn, String value )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(value,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "HabenKontoIsValid", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Sends a byte array to "HabenKontoSetObject" and returns the server status.
	/// </summary>
	public virtual CacheStatus HabenKontoSetObject( byte[] newvalue )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tStatus); 
		 sig.Add(newvalue,false); 
        	  RunMethodS( "HabenKontoSetObject", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Sends a string id to "HabenKontoSetObjectId" and returns the server status.
	/// </summary>
	public virtual CacheStatus HabenKontoSetObjectId( string newid )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tStatus); 
		 sig.Add(newid,false); 
        	  RunMethodS( "HabenKontoSetObjectId", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Deletes through server method "IDKEYDelete" with the string key K1 as the only argument, and
	/// returns the server's status.
	/// </summary>
	public static CacheStatus IDKEYDelete( CacheConnection conn, String K1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(K1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "IDKEYDelete", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Same delete with concurrency added second, at index 1, after K1.
	/// </summary>
	public static CacheStatus IDKEYDelete( CacheConnection conn, String K1, long? concurrency )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(K1,false); 
		 sig.Add(concurrency,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "IDKEYDelete", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Asks "IDKEYExists" about key K1 and returns the bool? read from a tBool result.
	/// </summary>
	public static bool? IDKEYExists( CacheConnection conn, String K1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tBool); 
		 sig.Add(K1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "IDKEYExists", sig );
			  return ((CacheBooleanReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// id is added as by-reference at index 1, after K1 at index 0, and copied back from
	/// Arguments[1]. The caller's variable therefore ends up holding what the server left in that
	/// argument.
	/// </summary>
	public static bool? IDKEYExists( CacheConnection conn, String K1, ref String id )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tBool); 
		 sig.Add(K1,false); 
		 sig.Add(id,true); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "IDKEYExists", sig );
		 id = ((CacheStringArgument)sig.Arguments[1]).Value; 
			  return ((CacheBooleanReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Returns a proxy of this class. It declares typeof(Naturalbezug) as the return type and casts
	/// CacheObjReturnValue.Value to it.
	/// </summary>
	public static DBAnlagebu.Jallero.Naturalbezug IDKEYOpen( CacheConnection conn, String K1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, typeof (DBAnlagebu.Jallero.Naturalbezug) ); 
		 sig.Add(K1,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "IDKEYOpen", sig );
			  return (DBAnlagebu.Jallero.Naturalbezug)((CacheObjReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Same open with concurrency added second.
	/// </summary>
	public static DBAnlagebu.Jallero.Naturalbezug IDKEYOpen( CacheConnection conn, String K1, long? concurrency )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, typeof (DBAnlagebu.Jallero.Naturalbezug) ); 
		 sig.Add(K1,false); 
		 sig.Add(concurrency,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "IDKEYOpen", sig );
			  return (DBAnlagebu.Jallero.Naturalbezug)((CacheObjReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// sc is added as by-reference at index 2, after K1 and concurrency, using the
	/// connection-taking Add overload. It is read back from Arguments[2] as a CacheStatusArgument
	/// before the proxy is returned.
	/// </summary>
	public static DBAnlagebu.Jallero.Naturalbezug IDKEYOpen( CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, typeof (DBAnlagebu.Jallero.Naturalbezug) ); 
		 sig.Add(K1,false); 
		 sig.Add(concurrency,false); 
		 sig.Add(sc,conn,true); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "IDKEYOpen", sig );
		 // Must read index 2; adding or removing an argument before sc would shift this position.
		 sc = ((CacheStatusArgument)sig.Arguments[2]).Value; 
			  return (DBAnlagebu.Jallero.Naturalbezug)((CacheObjReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Instance binary getter for "MandantJahrGetObject".
	/// </summary>
	public virtual byte[] MandantJahrGetObject( )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tBinary); 
        	  RunMethodS( "MandantJahrGetObject", sig );
			  return ((CacheBinaryReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Variant with force sent as the single argument.
	/// </summary>
	public virtual byte[] MandantJahrGetObject( long? force )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tBinary); 
		 sig.Add(force,false); 
        	  RunMethodS( "MandantJahrGetObject", sig );
			  return ((CacheBinaryReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Instance string getter for "MandantJahrGetObjectId".
	/// </summary>
	public virtual String MandantJahrGetObjectId( )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tString); 
        	  RunMethodS( "MandantJahrGetObjectId", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Variant with force sent as the single argument.
	/// </summary>
	public virtual String MandantJahrGetObjectId( long? force )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tString); 
		 sig.Add(force,false); 
        	  RunMethodS( "MandantJahrGetObjectId", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// The key is a DBCore.MandantJahr object, added with conn and its explicit type, unlike the
	/// string keys of IDKEYDelete.
	/// </summary>
	public static CacheStatus MandantJahrIndexDelete( CacheConnection conn, DBCore.MandantJahr K1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 // The explicit type argument here contrasts with the null type the object-valued property
		 // setters pass.
		 sig.Add(K1, conn, typeof (DBCore.MandantJahr), false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "MandantJahrIndexDelete", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Same index delete with concurrency added second.
	/// </summary>
	public static CacheStatus MandantJahrIndexDelete( CacheConnection conn, DBCore.MandantJahr K1, long? concurrency )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(K1, conn, typeof (DBCore.MandantJahr), false); 
		 sig.Add(concurrency,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "MandantJahrIndexDelete", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Existence check on the MandantJahr index, returning bool? from a tBool result.
	/// </summary>
	public static bool? MandantJahrIndexExists( CacheConnection conn, DBCore.MandantJahr K1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tBool); 
		 sig.Add(K1, conn, typeof (DBCore.MandantJahr), false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "MandantJahrIndexExists", sig );
			  return ((CacheBooleanReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// id is by-reference at index 1, after the object key at index 0, and copied back from
	/// Arguments[1].
	/// </summary>
	public static bool? MandantJahrIndexExists( CacheConnection conn, DBCore.MandantJahr K1, ref String id )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tBool); 
		 sig.Add(K1, conn, typeof (DBCore.MandantJahr), false); 
		 sig.Add(id,true); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "MandantJahrIndexExists", sig );
		 id = ((CacheStringArgument)sig.Arguments[1]).Value; 
			  return ((CacheBooleanReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Opens a proxy of this class through the MandantJahr index, casting the CacheObjReturnValue.
	/// </summary>
	public static DBAnlagebu.Jallero.Naturalbezug MandantJahrIndexOpen( CacheConnection conn, DBCore.MandantJahr K1 )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, typeof (DBAnlagebu.Jallero.Naturalbezug) ); 
		 sig.Add(K1, conn, typeof (DBCore.MandantJahr), false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "MandantJahrIndexOpen", sig );
			  return (DBAnlagebu.Jallero.Naturalbezug)((CacheObjReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Same index open with concurrency added second.
	/// </summary>
	public static DBAnlagebu.Jallero.Naturalbezug MandantJahrIndexOpen( CacheConnection conn, DBCore.MandantJahr K1, long? concurrency )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, typeof (DBAnlagebu.Jallero.Naturalbezug) ); 
		 sig.Add(K1, conn, typeof (DBCore.MandantJahr), false); 
		 sig.Add(concurrency,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "MandantJahrIndexOpen", sig );
			  return (DBAnlagebu.Jallero.Naturalbezug)((CacheObjReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// sc is by-reference at index 2, after the key and concurrency, and is read back as a
	/// CacheStatusArgument before the proxy is returned.
	/// </summary>
	public static DBAnlagebu.Jallero.Naturalbezug MandantJahrIndexOpen( CacheConnection conn, DBCore.MandantJahr K1, long? concurrency, ref CacheStatus sc )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, typeof (DBAnlagebu.Jallero.Naturalbezug) ); 
		 sig.Add(K1, conn, typeof (DBCore.MandantJahr), false); 
		 sig.Add(concurrency,false); 
		 sig.Add(sc,conn,true); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "MandantJahrIndexOpen", sig );
		 sc = ((CacheStatusArgument)sig.Arguments[2]).Value; 
			  return (DBAnlagebu.Jallero.Naturalbezug)((CacheObjReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Static validation of a string value for "MandantJahrIsValid".
	/// </summary>
	public static CacheStatus MandantJahrIsValid( CacheConnection conn, String value )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(value,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "MandantJahrIsValid", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Sends a byte array to "MandantJahrSetObject" and returns the server status.
	/// </summary>
	public virtual CacheStatus MandantJahrSetObject( byte[] newvalue )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tStatus); 
		 sig.Add(newvalue,false); 
        	  RunMethodS( "MandantJahrSetObject", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Sends a string id to "MandantJahrSetObjectId" and returns the server status.
	/// </summary>
	public virtual CacheStatus MandantJahrSetObjectId( string newid )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tStatus); 
		 sig.Add(newid,false); 
        	  RunMethodS( "MandantJahrSetObjectId", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Instance binary getter for "SollKontoGetObject".
	/// </summary>
	public virtual byte[] SollKontoGetObject( )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tBinary); 
        	  RunMethodS( "SollKontoGetObject", sig );
			  return ((CacheBinaryReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Variant with force sent as the single argument.
	/// </summary>
	public virtual byte[] SollKontoGetObject( long? force )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tBinary); 
		 sig.Add(force,false); 
        	  RunMethodS( "SollKontoGetObject", sig );
			  return ((CacheBinaryReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Instance string getter for "SollKontoGetObjectId".
	/// </summary>
	public virtual String SollKontoGetObjectId( )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tString); 
        	  RunMethodS( "SollKontoGetObjectId", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Variant with force sent as the single argument.
	/// </summary>
	public virtual String SollKontoGetObjectId( long? force )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tString); 
		 sig.Add(force,false); 
        	  RunMethodS( "SollKontoGetObjectId", sig );
			  return ((CacheStringReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Static validation of a string value for "SollKontoIsValid".
	/// </summary>
	public static CacheStatus SollKontoIsValid( CacheConnection conn, String value )
	{
      lock(conn){
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

		  try {
			  sig.SetReturnType(conn, ClientTypeId.tStatus); 
		 sig.Add(value,false); 
        	  RunClassMethodS( conn, Naturalbezug.ServerClassName, "SollKontoIsValid", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; conn.PostProcessing(); }
      }
	}


	/// <summary>
	/// Sends a byte array to "SollKontoSetObject" and returns the server status.
	/// </summary>
	public virtual CacheStatus SollKontoSetObject( byte[] newvalue )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tStatus); 
		 sig.Add(newvalue,false); 
        	  RunMethodS( "SollKontoSetObject", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Sends a string id to "SollKontoSetObjectId" and returns the server status.
	/// </summary>
	public virtual CacheStatus SollKontoSetObjectId( string newid )
	{
      lock(Connection){
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

		  try {
			  sig.SetReturnType(Connection, ClientTypeId.tStatus); 
		 sig.Add(newid,false); 
        	  RunMethodS( "SollKontoSetObjectId", sig );
			  return ((CacheStatusReturnValue)sig.ReturnValue).Value ;
			 } finally { sig.Clear() ; Connection.PostProcessing(); }
      }
	}


	/// <summary>
	/// Builds a CacheCommand for the Extent query and returns it without executing it; running it
	/// is up to the caller. Unlike the other static members, it takes no lock and sets no assembly.
	/// conn is cast to CacheADOConnection, and an object of another type would raise
	/// InvalidCastException.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
    // The call string writes the package with an underscore instead of the dot used in
    // ServerClassName, so both literals must be edited together when the server class moves.
    CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero.Naturalbezug_Extent}", (CacheADOConnection)conn);
    return cmd;
  }


	  /// <summary>
	  /// Opens an existing server object by binary id, with a concurrency setting, and reports the
	  /// outcome in status. Monitor.Enter on conn takes the same monitor that lock(conn) uses, so
	  /// these factories serialize with all the lock-based members.
	  /// </summary>
	  public static Naturalbezug Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	  {
      try {
		  Monitor.Enter(conn);
		  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // OpenProxyObj is given this class's type so the result can be cast to Naturalbezug.
          return (Naturalbezug)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Naturalbezug), out status );
	  }
      finally
      {
        // PostProcessing runs before the monitor is released, so no other thread using this
        // connection can start a call until it has finished.
        conn.PostProcessing() ;      
		    Monitor.Exit(conn);
	  }
      }


	  /// <summary>
	  /// Binary-id open without a concurrency argument, still reporting status.
	  /// </summary>
	  public static Naturalbezug Open(CacheConnection conn, byte[] id, out CacheStatus status)
	  {
      try {
		  Monitor.Enter(conn);
		  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Naturalbezug)conn.OpenProxyObj(ServerClassName, id, typeof(Naturalbezug), out status );
	  }
      finally
      {
        conn.PostProcessing() ;      
		    Monitor.Exit(conn);
	  }
      }


	  /// <summary>
	  /// Binary-id open with neither concurrency nor a status out parameter.
	  /// </summary>
	  public static Naturalbezug Open(CacheConnection conn, byte[] id)
	  {
      try {
		  Monitor.Enter(conn);
		  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Naturalbezug)conn.OpenProxyObj(ServerClassName, id, typeof(Naturalbezug));
	  }
      finally
      {
        conn.PostProcessing() ;      
		    Monitor.Exit(conn);
	  }
      }


	  /// <summary>
	  /// Binary-id open that also passes a timeout, in addition to concurrency and status.
	  /// </summary>
	  public static Naturalbezug Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	  {
      try {
		  Monitor.Enter(conn);
		  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Naturalbezug)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Naturalbezug), out status );
	  }
      finally
      {
        conn.PostProcessing() ;      
		    Monitor.Exit(conn);
	  }
      }


	  /// <summary>
	  /// Same as the matching Open overload, but the id is a string rather than a byte array. The
	  /// four OpenId overloads mirror the four Open ones argument for argument.
	  /// </summary>
	  public static Naturalbezug OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	  {
      try {
		  Monitor.Enter(conn);
		  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Naturalbezug)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Naturalbezug), out status );
	  }
      finally
      {
        conn.PostProcessing() ;      
		    Monitor.Exit(conn);
	  }
      }


	  /// <summary>
	  /// String-id open without concurrency, reporting status.
	  /// </summary>
	  public static Naturalbezug OpenId(CacheConnection conn, string id, out CacheStatus status)
	  {
      try {
		  Monitor.Enter(conn);
		  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Naturalbezug)conn.OpenProxyObj(ServerClassName, id, typeof(Naturalbezug), out status );
	  }
      finally
      {
        conn.PostProcessing() ;      
		    Monitor.Exit(conn);
	  }
      }


	  /// <summary>
	  /// String-id open with neither concurrency nor status.
	  /// </summary>
	  public static Naturalbezug OpenId(CacheConnection conn, string id)
	  {
      try {
		  Monitor.Enter(conn);
		  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Naturalbezug)conn.OpenProxyObj(ServerClassName, id, typeof(Naturalbezug));
	  }
      finally
      {
        conn.PostProcessing() ;      
		    Monitor.Exit(conn);
	  }
      }


	  /// <summary>
	  /// String-id open with concurrency, timeout and status.
	  /// </summary>
	  public static Naturalbezug OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	  {
      try {
		  Monitor.Enter(conn);
		  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Naturalbezug)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Naturalbezug), out status );
	  }
      finally
      {
        conn.PostProcessing() ;      
		    Monitor.Exit(conn);
	  }
      }


  /// <summary>
  /// Forwards to ExistsIdInternal with ServerClassName as the only class-specific input, without
  /// the lock and assembly setup the other wrappers do here.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Forwards to DeleteIdInternal with ServerClassName and the string id, returning its status.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Forwards to KillExtentInternal with ServerClassName, returning its status.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return KillExtentInternal(conn, ServerClassName);
  }


  /// <summary>
  /// Appends the server class name to a list the caller supplies. Calling it twice adds the name
  /// twice, because List.Add does not check for duplicates.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName); // Note: ServerClassName is a constant
  }

  /// <summary>
  /// Instance override that lets code holding a base-class reference reach the static method above.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the server's runtime class definition for ServerClassName and checks it against
  /// ClassCheckSum and the property, method and query tables the static constructor built.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // The fifth argument comes from GetAllPropertiesInfoColn, whose first call also builds the
    // cached copy of the property list.
    bool checksumOk = classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
                                         CheckSumQueryDict,GetAllPropertiesInfoColn());
    if(!checksumOk) {}
   }

  /// <summary>
  /// Instance override that forwards to the static validation, so base-class code can trigger it on
  /// any proxy.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Returns the cached list if it has already been built. Otherwise it copies PropertyInfoColn
  /// into a new list, stores it and returns it. The copy is taken once, so later calls see the same
  /// list object and its eleven entries.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if(AllPropertiesInfoColn != null) {
      return AllPropertiesInfoColn;
    }
    // Constructing a List from PropertyInfoColn copies its entries, so adding to or removing from
    // one list afterwards leaves the other unchanged.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  
  // Implementing the Virtual function of Class CachePersistent

  public override string ClassServerName()
  {
    // Returns the same constant the static members pass to the server.
    return ServerClassName;
  }


  public override bool IsClassGeneratedImpl()
  {
     // Returns true for every instance of this class.
     return true;
  }

}
}
