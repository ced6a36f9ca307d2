/*
 * Members of a client-side proxy that forwards work over a Caché connection to a server class. The
 * proxy can run server methods, open objects by id, run the extent query and check runtime
 * metadata. Each method call locks the connection, sets GeneratedAssembly to this assembly and
 * gets a method signature from the connection. It then fills that signature with a return type and
 * arguments, runs the method and casts ReturnValue to the matching typed wrapper. A finally block
 * clears the signature and calls PostProcessing. Open and OpenId follow the same lock-and-finally
 * pattern without a signature, while ExistsId, DeleteId and KillExtent pass ServerClassName to
 * inherited helpers.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GarlaRio
{
  public partial class BestStrg : CachePersistent
  {
    #region runtime_meta_info
    #region runtime_header_and_class_data
    /// <summary>
    /// Passed as the first argument of rc.Validate in ValidateRuntimeMetaInfo, together with the
    /// metadata collections declared below.
    /// </summary>
    public const Int64 ClassCheckSum = 20841;
    #endregion
    #region method_checksums
    /// <summary>
    /// Method-name-to-checksum map, handed to rc.Validate as its third argument.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    #endregion
    #region query_checksums
    /// <summary>
    /// Query-name-to-checksum map, handed to rc.Validate as its fourth argument.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    #endregion
    #region property_infos
    /// <summary>
    /// Property metadata for this class, used by Validate and used as the source list that
    /// GetAllPropertiesInfoColn copies.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    #endregion
    #region all-properties-list
    /// <summary>
    /// Cached copy built on first use by GetAllPropertiesInfoColn; while it is null, that method
    /// builds it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    #endregion
    #endregion
    #region methods

        /// <summary>
        /// Runs on the server object this proxy stands for, through the instance path RunMethodS,
        /// and checks that the proxy is connected before touching the signature.
        /// </summary>
        public virtual CacheStatus VorschlagLieferartSetObjectId(string newid)
        {
          // Locking the connection serializes use of the signature object the connection hands
          // out, so two threads cannot mix their arguments in it.
          lock (this.Connection)
          {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
            try
            {
              // The return type declared here decides which ReturnValue wrapper comes back, so the
              // cast below must name the matching CacheStatusReturnValue, or it throws
              // InvalidCastException.
              mtd_sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
              mtd_sig.Add(newid, false);
              RunMethodS("VorschlagLieferartSetObjectId", mtd_sig);
              return ((CacheStatusReturnValue) (mtd_sig.ReturnValue)).Value;
            }
            finally
            {
              // Runs even when RunMethodS throws, so this call's argument is not left in the
              // signature for the next caller on the connection.
              mtd_sig.Clear();
              Connection.PostProcessing();
            }
          }
        }
        /// <summary>
        /// Class-level call that needs no open object: it passes the display string to the server
        /// and returns its logical value as a nullable double.
        /// </summary>
        public static double? VorschlagLieferzeitDisplayToLogical(CacheConnection conn, String _argument1)
        {
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtd_sig = conn.GetMtdSignature();
            try
            {
              mtd_sig.SetReturnType(conn, ClientTypeId.tDouble);
              mtd_sig.Add(_argument1, false);
              CachePersistent.RunClassMethodS(conn, ServerClassName, "VorschlagLieferzeitDisplayToLogical", mtd_sig);
              // The double? Value lets a null server result reach the caller as null instead of a
              // number.
              return ((CacheDoubleReturnValue) (mtd_sig.ReturnValue)).Value;
            }
            finally
            {
              mtd_sig.Clear();
              conn.PostProcessing();
            }
          }
        }
        /// <summary>
        /// Asks the server whether the display string is valid and returns the status unchanged; no
        /// exception is raised here for an invalid value.
        /// </summary>
        public static CacheStatus VorschlagLieferzeitIsValid(CacheConnection conn, String _argument1)
        {
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtd_sig = conn.GetMtdSignature();
            try
            {
              mtd_sig.SetReturnType(conn, ClientTypeId.tStatus);
              mtd_sig.Add(_argument1, false);
              CachePersistent.RunClassMethodS(conn, ServerClassName, "VorschlagLieferzeitIsValid", mtd_sig);
              return ((CacheStatusReturnValue) (mtd_sig.ReturnValue)).Value;
            }
            finally
            {
              mtd_sig.Clear();
              conn.PostProcessing();
            }
          }
        }
        /// <summary>
        /// Reverse of VorschlagLieferzeitDisplayToLogical: the nullable double goes to the server
        /// as is and comes back as a display string.
        /// </summary>
        public static String VorschlagLieferzeitLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtd_sig = conn.GetMtdSignature();
            try
            {
              mtd_sig.SetReturnType(conn, ClientTypeId.tString);
              mtd_sig.Add(_argument1, false);
              CachePersistent.RunClassMethodS(conn, ServerClassName, "VorschlagLieferzeitLogicalToDisplay", mtd_sig);
              return ((CacheStringReturnValue) (mtd_sig.ReturnValue)).Value;
            }
            finally
            {
              mtd_sig.Clear();
              conn.PostProcessing();
            }
          }
        }

        /// <summary>
        /// Same marshalling as the Lieferzeit conversions, but both the display and logical forms
        /// are strings.
        /// </summary>
        public static String VorschlagReferenzDisplayToLogical(CacheConnection conn, String _argument1)
        {
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtd_sig = conn.GetMtdSignature();
            try
            {
              mtd_sig.SetReturnType(conn, ClientTypeId.tString);
              mtd_sig.Add(_argument1, false);
              CachePersistent.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzDisplayToLogical", mtd_sig);
              return ((CacheStringReturnValue) (mtd_sig.ReturnValue)).Value;
            }
            finally
            {
              mtd_sig.Clear();
              conn.PostProcessing();
            }
          }
        }
        /// <summary>
        /// Returns the server's status for the given Referenz string without raising it as an
        /// exception.
        /// </summary>
        public static CacheStatus VorschlagReferenzIsValid(CacheConnection conn, String _argument1)
        {
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtd_sig = conn.GetMtdSignature();
            try
            {
              mtd_sig.SetReturnType(conn, ClientTypeId.tStatus);
              mtd_sig.Add(_argument1, false);
              CachePersistent.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzIsValid", mtd_sig);
              return ((CacheStatusReturnValue) (mtd_sig.ReturnValue)).Value;
            }
            finally
            {
              mtd_sig.Clear();
              conn.PostProcessing();
            }
          }
        }
        /// <summary>
        /// String-to-string conversion done on the server; the connection is locked for the whole
        /// round trip.
        /// </summary>
        public static String VorschlagReferenzLogicalToDisplay(CacheConnection conn, String _argument1)
        {
          lock (conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtd_sig = conn.GetMtdSignature();
            try
            {
              mtd_sig.SetReturnType(conn, ClientTypeId.tString);
              mtd_sig.Add(_argument1, false);
              CachePersistent.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzLogicalToDisplay", mtd_sig);
              return ((CacheStringReturnValue) (mtd_sig.ReturnValue)).Value;
            }
            finally
            {
              mtd_sig.Clear();
              conn.PostProcessing();
            }
          }
        }
        #endregion
    #region query_methods
        /// <summary>
        /// Only builds the command; nothing runs until the caller executes it, and the caller owns
        /// and disposes it. The stored procedure name matches the class name returned by
        /// ClassServerName.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
          CacheCommand cmd = new CacheCommand("{ call GarlaRio.BestStrg_Extent}", conn);
          return cmd;
        }

    #endregion
    #region open_and_exists_methods
    /// <summary>
    /// Opens the object with a binary id and a concurrency setting; the server's status is returned
    /// through the out parameter. The typeof argument tells the connection which proxy type to
    /// build, so the cast to BestStrg matches it.
    /// </summary>
    public static BestStrg Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (BestStrg) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BestStrg), out status);
        }
        finally
        {
          // PostProcessing runs whether OpenProxyObj returns or throws, as in every call in this
          // class.
          conn.PostProcessing();
        }
      }
    }

    public static BestStrg Open(CacheConnection conn, Byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (BestStrg) conn.OpenProxyObj(ServerClassName, id, typeof(BestStrg), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload with no status out parameter.
    /// </summary>
    public static BestStrg Open(CacheConnection conn, Byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (BestStrg) conn.OpenProxyObj(ServerClassName, id, typeof(BestStrg));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds a timeout to the concurrency overload; both values go to OpenProxyObj unchanged.
    /// </summary>
    public static BestStrg Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (BestStrg) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BestStrg), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// OpenId mirrors the Open overloads but takes the id as a string.
    /// </summary>
    public static BestStrg OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (BestStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BestStrg), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    public static BestStrg OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (BestStrg)conn.OpenProxyObj(ServerClassName, id, typeof(BestStrg), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status-free string-id overload.
    /// </summary>
    public static BestStrg OpenId(CacheConnection conn, String id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (BestStrg)conn.OpenProxyObj(ServerClassName, id, typeof(BestStrg));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    public static BestStrg OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (BestStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BestStrg), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Unlike Open, this takes no lock and does not set GeneratedAssembly here; the inherited
    /// helper does the work. The result is nullable.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, String id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    public static CacheStatus DeleteId(CacheConnection conn, String id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Forwards to the inherited helper with this class's server name and returns its status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
    #endregion
    #region runtime_meta_info_validation
    /// <summary>
    /// Appends the server class name with no duplicate check, so calling it twice adds it twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance override that lets callers holding a base-typed reference reach the static list
    /// method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef rc = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives the checksum, declared properties, both checksum maps and the full
      // property list.
      if (rc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    #endregion
    #region get-all-properties-list
    /// <summary>
    /// Builds the full list lazily: the first call copies PropertyInfoColn into a new list, and
    /// later calls return that same instance. A null PropertyInfoColn on that first call makes the
    /// List constructor throw ArgumentNullException.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    #endregion
    #region generation_data

    /// <summary>
    /// Server class name as a literal, the same name used in the Extent stored procedure call.
    /// </summary>
    public override string ClassServerName()
    {
      return "GarlaRio.BestStrg";
    }

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

    #endregion
  }
}
