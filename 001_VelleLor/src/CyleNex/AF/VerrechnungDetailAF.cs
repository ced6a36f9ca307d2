using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using CacheTypes = InterSystems.Data.CacheTypes;

namespace CyleNex.AF
{
  /// <summary>
  /// The class represents the CyleNex.AF.VerrechnungDetailAF persistent class.
  /// A CacheObject instance represents an object that is stored in a persistent or
  /// transient database, and is an abstract representation of what is stored in the
  /// Cache server's database.
  /// </summary>
  public class VerrechnungDetailAF : CacheTypes.CacheObject
  {
    #region --- Constructors ---
    /// <summary>
    /// Create a new instance of class VerrechnungDetailAF.
    /// </summary>
    public VerrechnungDetailAF()
    {
    }

    /// <summary>
    /// Create a new instance of class VerrechnungDetailAF and
    /// initialized it with the specified arguments.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    /// <param name="args">Optional list of arguments required for initializing the object.</param>
    public VerrechnungDetailAF(CacheConnection conn, params object[] args)
    {
      // Binds the new instance to CyleNex.AF.VerrechnungDetailAF and passes the args through to
      // the server.
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Create a new instance of class VerrechnungDetailAF and
    /// initialized it with the specified  arguments.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public VerrechnungDetailAF(CacheConnection conn)
    {
      // Same binding as the constructor with args, but with no initialization arguments.
      Init(conn, ServerClassName);
    }

    #endregion Constructors

    #region --- Class Methods ---
    /// <summary>
    /// Query returns the class name.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    /// <param name="fullname">Call method with ML extended or standard class name (ex: %Library.String).
    /// Default is standard, false value.</param>
    public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
    {
      // Enter is inside the try, so the finally runs Exit even if Enter throws.
      try
      {
        // Locking the connection serialises this call with every other class that shares the
        // connection.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheTypes.CacheMethodSignature methodSignature = (CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
        // The inner finally resets the shared signature and runs post-processing before the lock
        // is released, whether or not the call succeeds.
        try
        {
          // Code 4 goes with the string return cast below.
          methodSignature.SetReturnType(conn, 4);
          methodSignature.Add(fullname, false);
	        CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
          return ((CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Query returns whether this instance is of a given class, name needs to be in format Package_Class. Returns 0 or 1.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    /// <param name="isclass">Name of the class.</param>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        // Same locking and cleanup order as SysClassName.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheTypes.CacheMethodSignature methodSignature = (CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
        try
        {
          // Code 1 goes with the int cast; the server returns 0 or 1.
          methodSignature.SetReturnType(conn, 1);
          methodSignature.Add(isclass, false);
	        CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
          return ((CacheTypes.CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeBarbezugsbeleg(CacheConnection conn)
    {
      // Single parameter; a new command is returned on each call and the caller owns it.
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.VerrechnungDetailAF_ListeBarbezugsbeleg(?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeByAdresseMonatJahr(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.VerrechnungDetailAF_ListeByAdresseMonatJahr(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.VerrechnungDetailAF_ListeDruck(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeDruckVonBis(CacheConnection conn)
    {
      // Eleven positional placeholders; the caller must add exactly that many, in the order the
      // server query declares.
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.VerrechnungDetailAF_ListeDruckVonBis(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeVerbuchung(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.VerrechnungDetailAF_ListeVerbuchung(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeVerbuchungNachInstitution(CacheConnection conn)
    {
      // Eight placeholders, bound by position.
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.VerrechnungDetailAF_ListeVerbuchungNachInstitution(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Fill a List of class names.
    /// </summary>
    /// <param name="list">List of class names.</param>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Adds the name with no duplicate check.
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Fill a List of class names.
    /// </summary>
    /// <param name="list">List of class names.</param>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Validate server meta info against generation meta info.
    /// </summary>
    /// <param name="conn">Database connection.</param>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // The result of Validate is not used here.
      if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
    }

    /// <summary>
    /// Validate server meta info against generation meta info.
    /// </summary>
    /// <param name="conn">Database connection.</param>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

        #region common GetAllPropertiesInfoColn code
    /// <summary>
    /// Get all properties
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Lazily copied from PropertyInfoColn, without a lock; a race only builds the same empty
      // list twice.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    #endregion

    /// <summary>
    /// Return the ServerClassName of this instance.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    #endregion Class Methods

    #region "Is Generated" code
    /// <summary>
    /// Returns whether this class was generated by the current class generator.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    #endregion

    #region --- Meta Info Constants and Void Hooks ---
    /// <summary>
    /// Server class name.
    /// </summary>
    public const string ServerClassName = "CyleNex.AF." + "VerrechnungDetailAF";

        /// <summary>
        /// The checksum of the server-original class def.
        /// </summary>
        public const long ClassCheckSum = 49742L;

        /// <summary>
        /// Runs once: registers the type mapping and records the checksums for the two methods and
        /// six queries.
        /// </summary>
        static VerrechnungDetailAF()
        {
          CheckSumMethodDict = new Dictionary<string, int>(2);
          // The capacity of 6 matches the six queries added below; a new query method needs an
          // entry here too.
          CheckSumQueryDict = new Dictionary<string, int>(6);
          PropertyInfoColn = new List<PropertyInfo>(0);
          // Registered before any instance for this server class is materialised.
          CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CyleNex.AF.VerrechnungDetailAF));
          CheckSumMethodDict.Add("%ClassName", 4853);
          CheckSumMethodDict.Add("%IsA", 40977);
          CheckSumQueryDict.Add("ListeBarbezugsbeleg", 52087);
          CheckSumQueryDict.Add("ListeByAdresseMonatJahr", 50203);
          CheckSumQueryDict.Add("ListeDruck", 18928);
          CheckSumQueryDict.Add("ListeDruckVonBis", 46109);
          CheckSumQueryDict.Add("ListeVerbuchung", 51417);
          CheckSumQueryDict.Add("ListeVerbuchungNachInstitution", 25734);
        }

        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;
    #endregion


  }
} // end namespace CyleNex.AF
