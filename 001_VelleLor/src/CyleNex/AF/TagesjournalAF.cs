using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using CacheTypes = InterSystems.Data.CacheTypes;

namespace CyleNex.AF
{
  /// <summary>
  /// The class represents the CyleNex.AF.TagesjournalAF persistent class.
  /// A CacheObject instance represents an object that is stored in a persistent or
  /// transient database, and is an abstract representation of what is stored in the
  /// Cache server's database.
  /// </summary>
  public class TagesjournalAF : CacheTypes.CacheObject
  {
    #region --- Constructors ---
    /// <summary>
    /// Create a new instance of class TagesjournalAF.
    /// </summary>
    public TagesjournalAF()
    {
    }

    /// <summary>
    /// Create a new instance of class TagesjournalAF and
    /// initialized it with the specified arguments.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    /// <param name="args">Optional list of arguments required for initializing the object.</param>
    public TagesjournalAF(CacheConnection conn, params object[] args)
    {
      // Binds the new instance to CyleNex.AF.TagesjournalAF; the args go on unchanged to the
      // server-side initialization.
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Create a new instance of class TagesjournalAF and
    /// initialized it with the specified  arguments.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public TagesjournalAF(CacheConnection conn)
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
      // Monitor.Enter is inside the try, so a failure in Enter still reaches Exit in the finally
      // below.
      try
      {
        // The connection object is the lock, shared with every other generated class using it, so
        // calls on one connection never overlap.
        System.Threading.Monitor.Enter(conn);
        // Set before each call so returned client types resolve against this assembly.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheTypes.CacheMethodSignature methodSignature = (CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
        // Clear and PostProcessing run even if the server call throws, so a failed call does not
        // leave arguments behind for the next one.
        try
        {
          // Code 4 must stay in step with the CacheStringReturnValue cast below.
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
        // Same lock-and-cleanup order as SysClassName.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheTypes.CacheMethodSignature methodSignature = (CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
        try
        {
          // Code 1 pairs with the int return cast; the value is 0 or 1.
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
    public static CacheCommand ListeDatum(CacheConnection conn)
    {
      // Every call returns a new command; the caller binds the four parameters by position and
      // disposes of it.
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.TagesjournalAF_ListeDatum(?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeDruckTagesjournal(CacheConnection conn)
    {
      // Ten positional placeholders, the most of any query in this class; a miscount against the
      // server definition fails at execution, not here.
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.TagesjournalAF_ListeDruckTagesjournal(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeGesamtDossier(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.TagesjournalAF_ListeGesamtDossier(?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeHinfahrtRueckfahrt(CacheConnection conn)
    {
      // Single-parameter query, like ListeWohin.
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.TagesjournalAF_ListeHinfahrtRueckfahrt(?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeNachAdresse(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.TagesjournalAF_ListeNachAdresse(?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeNachDatum(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.TagesjournalAF_ListeNachDatum(?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeNachErfassungstypUndDatum(CacheConnection conn)
    {
      // Five placeholders, bound by position.
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.TagesjournalAF_ListeNachErfassungstypUndDatum(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeWohin(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.TagesjournalAF_ListeWohin(?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Fill a List of class names.
    /// </summary>
    /// <param name="list">List of class names.</param>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Adds the name with no check for duplicates.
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
      // The boolean from Validate is discarded; a mismatch has effect only if Validate itself acts
      // on it.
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
      // Cached after the first call; the build is not locked, so concurrent first calls may each
      // build a list, with the same contents.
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
    public const string ServerClassName = "CyleNex.AF." + "TagesjournalAF";

        /// <summary>
        /// The checksum of the server-original class def.
        /// </summary>
        public const long ClassCheckSum = 49742L;

        /// <summary>
        /// Runs once per type: registers the client type and records the checksums of the two
        /// methods and the eight queries used to check against the server.
        /// </summary>
        static TagesjournalAF()
        {
          CheckSumMethodDict = new Dictionary<string, int>(2);
          // The capacity of 8 matches the eight queries added below; keep both in step with the
          // query methods above.
          CheckSumQueryDict = new Dictionary<string, int>(8);
          // No properties are exposed, so the list is empty and GetAllPropertiesInfoColn copies
          // nothing.
          PropertyInfoColn = new List<PropertyInfo>(0);
          // Maps the server class name to this type before any instance is created.
          CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CyleNex.AF.TagesjournalAF));
          CheckSumMethodDict.Add("%ClassName", 4853);
          CheckSumMethodDict.Add("%IsA", 40977);
          CheckSumQueryDict.Add("ListeDatum", 16159);
          CheckSumQueryDict.Add("ListeDruckTagesjournal", 50081);
          CheckSumQueryDict.Add("ListeGesamtDossier", 51849);
          CheckSumQueryDict.Add("ListeHinfahrtRueckfahrt", 14298);
          CheckSumQueryDict.Add("ListeNachAdresse", 41404);
          CheckSumQueryDict.Add("ListeNachDatum", 31666);
          CheckSumQueryDict.Add("ListeNachErfassungstypUndDatum", 2056);
          CheckSumQueryDict.Add("ListeWohin", 12975);
        }

        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;
    #endregion


  }
} // end namespace CyleNex.AF
