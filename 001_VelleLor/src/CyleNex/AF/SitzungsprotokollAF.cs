using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using CacheTypes = InterSystems.Data.CacheTypes;

namespace CyleNex.AF
{
  /// <summary>
  /// The class represents the CyleNex.AF.SitzungsprotokollAF persistent class.
  /// A CacheObject instance represents an object that is stored in a persistent or
  /// transient database, and is an abstract representation of what is stored in the
  /// Cache server's database.
  /// </summary>
  public class SitzungsprotokollAF : CacheTypes.CacheObject
  {
    #region --- Constructors ---
    /// <summary>
    /// Create a new instance of class SitzungsprotokollAF.
    /// </summary>
    public SitzungsprotokollAF()
    {
    }

    /// <summary>
    /// Create a new instance of class SitzungsprotokollAF and
    /// initialized it with the specified arguments.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    /// <param name="args">Optional list of arguments required for initializing the object.</param>
    public SitzungsprotokollAF(CacheConnection conn, params object[] args)
    {
      // Passes the server class name so the new instance is bound to
      // CyleNex.AF.SitzungsprotokollAF; the extra args are handed on to the server-side
      // initialization as given.
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Create a new instance of class SitzungsprotokollAF and
    /// initialized it with the specified  arguments.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public SitzungsprotokollAF(CacheConnection conn)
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
      // Monitor.Enter sits inside the try, so if it throws, the finally still calls Exit on a lock
      // that was never taken; keep the order in mind when editing.
      try
      {
        // Locks on the connection itself, so every generated class sharing this connection
        // serialises its server calls through the same monitor.
        System.Threading.Monitor.Enter(conn);
        // Must be set before the call so the provider resolves returned client types against this
        // assembly.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheTypes.CacheMethodSignature methodSignature = (CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
        // The inner finally clears the signature and runs post-processing even when the server
        // call throws, so the next call on this connection starts from an empty signature.
        try
        {
          // Return type code 4 matches the string return value read back below; changing one
          // without the other makes the cast fail.
          methodSignature.SetReturnType(conn, 4);
          // The nullable flag is passed as is; a null value is sent to the server as an unset
          // argument.
          methodSignature.Add(fullname, false);
	        CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
          // The result is read only after RunClassMethodS returns and before Clear runs in the
          // finally block.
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
        // Same locking as SysClassName; the lock is held for the whole round trip, including
        // post-processing.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheTypes.CacheMethodSignature methodSignature = (CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
        try
        {
          // Return type code 1 pairs with the CacheIntReturnValue cast below; the server answers 0
          // or 1.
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
    public static CacheCommand ListeNachAdresse(CacheConnection conn)
    {
      // Each call creates a new, unprepared command; the caller adds the three parameters in
      // placeholder order and owns disposal.
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.SitzungsprotokollAF_ListeNachAdresse(?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeNachAdresseInklTagesjournal(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.SitzungsprotokollAF_ListeNachAdresseInklTagesjournal(?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeNachProtokoll(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.SitzungsprotokollAF_ListeNachProtokoll(?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeNachProtokollInklTagesjournal(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.SitzungsprotokollAF_ListeNachProtokollInklTagesjournal(?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeNachWochenprotokoll(CacheConnection conn)
    {
      // Takes a single parameter, unlike the other list queries in this class.
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.SitzungsprotokollAF_ListeNachWochenprotokoll(?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeVonBis(CacheConnection conn)
    {
      // Eight placeholders; parameters bind by position, so the caller must add them in the order
      // the server query declares.
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.SitzungsprotokollAF_ListeVonBis(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Query returns a command to statically retrieve a set of results, using Cache dynamic SQL.
    /// </summary>
    /// <param name="conn">CacheConnection object (database connection).</param>
    public static CacheCommand ListeVonBisKundengruppe(CacheConnection conn)
    {
      // Six placeholders, bound by position like ListeVonBis.
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.SitzungsprotokollAF_ListeVonBisKundengruppe(?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Fill a List of class names.
    /// </summary>
    /// <param name="list">List of class names.</param>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Adds the name with no duplicate check; calling it twice puts the name in the list twice.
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
      // The result of Validate is ignored, so any reaction to a mismatch comes only from inside
      // Validate.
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
      // Lazily built copy of PropertyInfoColn; the null check is not locked, so two threads may
      // each build a list and the last one wins.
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
    public const string ServerClassName = "CyleNex.AF." + "SitzungsprotokollAF";

        /// <summary>
        /// The checksum of the server-original class def.
        /// </summary>
        public const long ClassCheckSum = 49742L;

        /// <summary>
        /// Runs once before first use: fills the checksum tables that ValidateRuntimeMetaInfo
        /// compares against the server, and registers this type so the provider maps the server
        /// class name to it.
        /// </summary>
        static SitzungsprotokollAF()
        {
          CheckSumMethodDict = new Dictionary<string, int>(2);
          // The capacity of 7 equals the number of query checksums added below; a query added here
          // needs an entry too, or validation will not cover it.
          CheckSumQueryDict = new Dictionary<string, int>(7);
          // This class has no properties, so the property list stays empty.
          PropertyInfoColn = new List<PropertyInfo>(0);
          // Registration has to happen before any instance for this server class is materialised,
          // which the static constructor guarantees.
          CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CyleNex.AF.SitzungsprotokollAF));
          CheckSumMethodDict.Add("%ClassName", 4853);
          CheckSumMethodDict.Add("%IsA", 40977);
          CheckSumQueryDict.Add("ListeNachAdresse", 48770);
          CheckSumQueryDict.Add("ListeNachAdresseInklTagesjournal", 21689);
          CheckSumQueryDict.Add("ListeNachProtokoll", 62555);
          CheckSumQueryDict.Add("ListeNachProtokollInklTagesjournal", 43496);
          CheckSumQueryDict.Add("ListeNachWochenprotokoll", 42531);
          CheckSumQueryDict.Add("ListeVonBis", 28731);
          CheckSumQueryDict.Add("ListeVonBisKundengruppe", 27582);
        }

        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;
    #endregion


  }
} // end namespace CyleNex.AF
