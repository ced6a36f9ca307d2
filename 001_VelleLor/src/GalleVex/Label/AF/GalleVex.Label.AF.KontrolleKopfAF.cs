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
/// Object wrapper for the <b>GalleVex.Label.AF.KontrolleKopfAF</b> class.
/// </summary>
public class KontrolleKopfAF : CacheObject
{
  /// <summary>
  /// The System Class Name of this class on the Cache server, i.e. <tt> GalleVex.Label.AF.KontrolleKopfAF</tt>.
  /// </summary>
  public const string ServerClassName = @"GalleVex.Label.AF.KontrolleKopfAF";

  /// <summary>
  /// The Checksum value for this class.
  /// </summary>
  public const long ClassCheckSum = 49742;

  /// <summary>
  /// The parameterless constructor calls no Init, so the instance is bound to no server object
  /// until the client binding fills it in.
  /// </summary>
  public KontrolleKopfAF() {}
  public KontrolleKopfAF(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  public KontrolleKopfAF(CacheConnection conn) {Init(conn, ServerClassName);}





#region ClassMethod

public static string SysClassName(CacheConnection conn, bool? fullname)
{
  // Locking on the connection serializes use of its shared method signature across threads.
  lock(conn) {
          Assembly gen = System.Reflection.Assembly.GetExecutingAssembly();
          // The generated assembly is set before the call so returned server objects map to
          // wrapper types here.
          conn.GeneratedAssembly = gen;
          CacheMethodSignature mSig = conn.GetMtdSignature();
          try {
    mSig.SetReturnType(conn, ClientTypeId.tString);
  	mSig.Add(fullname, false);
	CacheObject.RunClassMethodS(conn, @"GalleVex.Label.AF.KontrolleKopfAF", @"%ClassName", mSig);
	// The cast depends on the RET_STR return type set above; the two must change together.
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
	CacheObject.RunClassMethodS(conn, @"GalleVex.Label.AF.KontrolleKopfAF", @"%IsA", mSig);
	CacheIntReturnValue retVal = (CacheIntReturnValue)mSig.ReturnValue;
	return retVal.Value;
	}
          finally {mSig.Clear(); conn.PostProcessing();}
  }
}

#endregion

#region Query


  /// <summary>
  /// Returns an instance of <b>CacheCommand</b> to run the Query <b>GalleVex.Label.AF.KontrolleKopfAF.ListeByAdresse</b>.
  /// </summary>
  public static CacheCommand ListeByAdresse (CacheConnection conn)
  {
    // One positional parameter must be added to the command before executing it.
    CacheCommand cmd = new CacheCommand("{ call GalleVex_Label_AF.KontrolleKopfAF_ListeByAdresse(?)}", conn);
    return cmd;
  }
  /// <summary>
  /// Returns an instance of <b>CacheCommand</b> to run the Query <b>GalleVex.Label.AF.KontrolleKopfAF.ListeJahreByAdresse</b>.
  /// </summary>
  public static CacheCommand ListeJahreByAdresse (CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call GalleVex_Label_AF.KontrolleKopfAF_ListeJahreByAdresse(?)}", conn);
    return cmd;
  }
#endregion

#region Class Instance Methods

  /// <summary>
  /// Adds the System Class Name of the <b>GalleVex.Label.AF.KontrolleKopfAF</b> class to the
  /// list given as the argument <tt>list</tt>.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Adds the System Class Name of the <b>GalleVex.Label.AF.KontrolleKopfAF</b> class to the
  /// list given as the argument <tt>list</tt>.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    KontrolleKopfAF.AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Validates the RuntimeMetaInfo of the .NET class against the corresponding class
  /// <b>GalleVex.Label.AF.KontrolleKopfAF</b>.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    MetaInfo.GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
      // The boolean result of Validate is discarded; only Validate's own behavior reports a
      // mismatch.
      if (gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
          CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
  }

  /// <summary>
  /// Validates the RuntimeMetaInfo of the .NET class against the corresponding class
  /// <b>GalleVex.Label.AF.KontrolleKopfAF</b>.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    KontrolleKopfAF.ValidateRuntimeMetaInfo(conn);
  }

  // Collect Meta information about the properties/relationships and indices of this class
  protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Built once on first call and cached in a static field afterwards.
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
  /// Capacity 2 matches the two queries registered in the static constructor.
  /// </summary>
  private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(2);

  private static List<MetaInfo.PropertyInfo> PropertyInfoColn = new
    	List<MetaInfo.PropertyInfo>(0);
  private static List<MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

  // -- static initializer to register this class in the Type.ClientTypeDescr --
  static KontrolleKopfAF()
  {
  // Registering the type lets the connection create KontrolleKopfAF instances for this server
  // class.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Label.AF.KontrolleKopfAF));
  CheckSumMethodDict.Add(@"%ClassName", 0x12F5);
  CheckSumMethodDict.Add(@"%IsA", 0xA011);
  // Query checksums must match the server definitions or validation of this class fails.
  CheckSumQueryDict.Add(@"ListeByAdresse", 0x813E);
  CheckSumQueryDict.Add(@"ListeJahreByAdresse", 0x212B);
  }

// -- override virtual method to indicate if the class is a generated one --
public override string ClassServerName() {return ServerClassName;}
public override bool IsClassGeneratedImpl() {return true;}
#endregion
}
}
