namespace GalleVex.Label.AF
{
using System;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;

/// <summary>
/// Object wrapper for the <b>GalleVex.Label.AF.KontrolleDetailAF</b> class.
/// </summary>
public class KontrolleDetailAF : CacheObject
{
  /// <summary>
  /// The System Class Name of this class on the Cache server, i.e. <tt> GalleVex.Label.AF.KontrolleDetailAF</tt>.
  /// </summary>
  public const string ServerClassName = @"GalleVex.Label.AF.KontrolleDetailAF";

  /// <summary>
  /// The Checksum value for this class.
  /// </summary>
  public const long ClassCheckSum = 49742;

  /// <summary>
  /// The parameterless constructor calls no Init, so the instance is bound to no server object
  /// until the client binding fills it in.
  /// </summary>
  public KontrolleDetailAF() {}
  public KontrolleDetailAF(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  public KontrolleDetailAF(CacheConnection conn) {Init(conn, ServerClassName);}





#region ClassMethod

public static string SysClassName(CacheConnection conn, bool? fullname)
{
  // Locking on the connection keeps the shared method signature from being used by two threads at
  // once, since GetMtdSignature hands back a signature owned by the connection.
  lock(conn) {
          Assembly gen = System.Reflection.Assembly.GetExecutingAssembly();
          // The generated assembly must be set on the connection before the call so the provider
          // can map returned server objects to the wrapper types in this assembly.
          conn.GeneratedAssembly = gen;
          CacheMethodSignature mSig = conn.GetMtdSignature();
          try {
    mSig.SetReturnType(conn, ClientTypeId.tString);
  	// The false flag passes the argument by value; a null fullname is sent as a missing argument.
  	mSig.Add(fullname, false);
	CacheObject.RunClassMethodS(conn, @"GalleVex.Label.AF.KontrolleDetailAF", @"%ClassName", mSig);
	// The cast holds only because the return type was set to RET_STR above; changing one without
	// the other throws InvalidCastException.
	CacheStringReturnValue retVal = (CacheStringReturnValue)mSig.ReturnValue;
	return retVal.Value;
	}
          finally {mSig.Clear(); conn.PostProcessing();}
  }
}

public static long? SysIsA(CacheConnection conn, string isclass)
{
  lock(conn) {
          Assembly gen = System.Reflection.Assembly.GetExecutingAssembly();
          conn.GeneratedAssembly = gen;
          CacheMethodSignature mSig = conn.GetMtdSignature();
          try {
    mSig.SetReturnType(conn, ClientTypeId.tInt);
  	mSig.Add(isclass, false);
	// The result is an integer flag from the server, returned as long? so a null server value
	// stays null.
	CacheObject.RunClassMethodS(conn, @"GalleVex.Label.AF.KontrolleDetailAF", @"%IsA", mSig);
	CacheIntReturnValue retVal = (CacheIntReturnValue)mSig.ReturnValue;
	return retVal.Value;
	}
          finally {mSig.Clear(); conn.PostProcessing();}
  }
}

#endregion

#region Query


  /// <summary>
  /// Returns an instance of <b>CacheCommand</b> to run the Query <b>GalleVex.Label.AF.KontrolleDetailAF.ListeArtikel</b>.
  /// </summary>
  public static CacheCommand ListeArtikel (CacheConnection conn)
  {
    // Each question mark is one positional parameter; the caller must add exactly that many
    // CacheParameter objects in the query's order before executing.
    CacheCommand cmd = new CacheCommand("{ call GalleVex_Label_AF.KontrolleDetailAF_ListeArtikel(?)}", conn);
    return cmd;
  }
  /// <summary>
  /// Returns an instance of <b>CacheCommand</b> to run the Query <b>GalleVex.Label.AF.KontrolleDetailAF.ListeByAdresseJahr</b>.
  /// </summary>
  public static CacheCommand ListeByAdresseJahr (CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call GalleVex_Label_AF.KontrolleDetailAF_ListeByAdresseJahr(?, ?)}", conn);
    return cmd;
  }
  /// <summary>
  /// Returns an instance of <b>CacheCommand</b> to run the Query <b>GalleVex.Label.AF.KontrolleDetailAF.ListeByKopf</b>.
  /// </summary>
  public static CacheCommand ListeByKopf (CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call GalleVex_Label_AF.KontrolleDetailAF_ListeByKopf(?)}", conn);
    return cmd;
  }
  /// <summary>
  /// Returns an instance of <b>CacheCommand</b> to run the Query <b>GalleVex.Label.AF.KontrolleDetailAF.ListeDruckKontrolle</b>.
  /// </summary>
  public static CacheCommand ListeDruckKontrolle (CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call GalleVex_Label_AF.KontrolleDetailAF_ListeDruckKontrolle(?, ?, ?)}", conn);
    return cmd;
  }
  /// <summary>
  /// Returns an instance of <b>CacheCommand</b> to run the Query <b>GalleVex.Label.AF.KontrolleDetailAF.ListeNichtVerrechnete</b>.
  /// </summary>
  public static CacheCommand ListeNichtVerrechnete (CacheConnection conn)
  {
    // This query takes five parameters, the most of any here; parameters are matched by position,
    // not by name.
    CacheCommand cmd = new CacheCommand("{ call GalleVex_Label_AF.KontrolleDetailAF_ListeNichtVerrechnete(?, ?, ?, ?, ?)}", conn);
    return cmd;
  }
  /// <summary>
  /// Returns an instance of <b>CacheCommand</b> to run the Query <b>GalleVex.Label.AF.KontrolleDetailAF.ListeVerrechnete</b>.
  /// </summary>
  public static CacheCommand ListeVerrechnete (CacheConnection conn)
  {
    // ListeVerrechnete takes four parameters, one fewer than ListeNichtVerrechnete, so the two
    // commands cannot share one parameter list.
    CacheCommand cmd = new CacheCommand("{ call GalleVex_Label_AF.KontrolleDetailAF_ListeVerrechnete(?, ?, ?, ?)}", conn);
    return cmd;
  }
#endregion

#region Class Instance Methods

  /// <summary>
  /// Adds the System Class Name of the <b>GalleVex.Label.AF.KontrolleDetailAF</b> class to the
  /// list given as the argument <tt>list</tt>.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Adds the System Class Name of the <b>GalleVex.Label.AF.KontrolleDetailAF</b> class to the
  /// list given as the argument <tt>list</tt>.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    KontrolleDetailAF.AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Validates the RuntimeMetaInfo of the .NET class against the corresponding class
  /// <b>GalleVex.Label.AF.KontrolleDetailAF</b>.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    MetaInfo.GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate compares the local checksums with the server class definition; its result is
      // ignored here, so any mismatch surfaces only through what Validate itself does.
      if (gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
          CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
  }

  /// <summary>
  /// Validates the RuntimeMetaInfo of the .NET class against the corresponding class
  /// <b>GalleVex.Label.AF.KontrolleDetailAF</b>.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    KontrolleDetailAF.ValidateRuntimeMetaInfo(conn);
  }

  // Collect Meta information about the properties/relationships and indices of this class
  protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    // The combined list is built once and cached; with no properties here it is an empty copy of
    // PropertyInfoColn.
    if (AllPropertiesInfoColn != null) {return AllPropertiesInfoColn;}
    AllPropertiesInfoColn =
      	new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  // --------------------------------------
  // P R I V A T E  F I E L D S
  // --------------------------------------
  // Collect the CheckSum of all the methods declared in this class,
  // into the Dictionary structures, to identify if the dll is out-of-date.

  private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
  /// <summary>
  /// Capacity 6 matches the six queries registered in the static constructor.
  /// </summary>
  private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(6);

  private static List<MetaInfo.PropertyInfo> PropertyInfoColn = new
    	List<MetaInfo.PropertyInfo>(0);
  private static List<MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

  // -- static initializer to register this class in the Type.ClientTypeDescr --
  static KontrolleDetailAF()
  {
  // Registering the type lets the connection create KontrolleDetailAF instances for objects of
  // this server class.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Label.AF.KontrolleDetailAF));
  // These checksums must match the server's method and query definitions; regenerating the server
  // class changes them and stale values fail validation.
  CheckSumMethodDict.Add(@"%ClassName", 0x12F5);
  CheckSumMethodDict.Add(@"%IsA", 0xA011);
  CheckSumQueryDict.Add(@"ListeArtikel", 0xEB21);
  CheckSumQueryDict.Add(@"ListeByAdresseJahr", 0x96C5);
  CheckSumQueryDict.Add(@"ListeByKopf", 0x1802);
  CheckSumQueryDict.Add(@"ListeDruckKontrolle", 0xA913);
  CheckSumQueryDict.Add(@"ListeNichtVerrechnete", 0xC469);
  CheckSumQueryDict.Add(@"ListeVerrechnete", 0xE565);
  }

// -- override virtual method to indicate if the class is a generated one --
public override string ClassServerName() {return ServerClassName;}
/// <summary>
/// Returning true marks this as a generated wrapper rather than a hand-written subclass.
/// </summary>
public override bool IsClassGeneratedImpl() {return true;}
#endregion
}
}
