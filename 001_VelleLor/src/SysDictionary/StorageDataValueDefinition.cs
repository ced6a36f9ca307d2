// This is a Cache Object Model Generated Proxy File for Class(es) [%Dictionary.StorageDataValueDefinition]
//
// ***** DO NOT EDIT *****
//
//
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace SysDictionary {
 #pragma warning disable 109
 public class StorageDataValueDefinition : CachePersistent {
  #region Constants, Class functions
  public new const string ServerClassName = "%Dictionary.StorageDataValueDefinition";
  public new const long ClassCheckSum = 20841L;
  static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(19);
  static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
  static StorageDataValueDefinition()
  {
   // add client information to allow classmethod open to return proper oref type
   CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StorageDataValueDefinition));
   // make metaInfo (property, param, method & query) member for each server side definition
   PropertyInfoColn.Add(new PropertyInfo("Name",
     1,
    0,
    (long) 30524));
   PropertyInfoColn.Add(new PropertyInfo("Value",
     4,
    0,
    (long) 59197));
   PropertyInfoColn.Add(new PropertyInfo("parent",
     0,
    0,
    (long) 24365));
   CheckSumMethodDict.Add("%BuildIndices", (int) 38732);
   CheckSumMethodDict.Add("%ComposeOid", (int) 25785);
   CheckSumMethodDict.Add("%DeleteExtent", (int) 56782);
   CheckSumMethodDict.Add("%IsA", (int) 40977);
   CheckSumMethodDict.Add("%LockId", (int) 63398);
   CheckSumMethodDict.Add("%SaveIndices", (int) 30436);
   CheckSumMethodDict.Add("%UnlockId", (int) 49882);
   CheckSumMethodDict.Add("IDKEYDelete", (int) 23949);
   CheckSumMethodDict.Add("IDKEYExists", (int) 33997);
   CheckSumMethodDict.Add("IDKEYOpen", (int) 6596);
   CheckSumMethodDict.Add("NameDisplayToLogical", (int) 20538);
   CheckSumMethodDict.Add("NameIsValid", (int) 4756);
   CheckSumMethodDict.Add("NameLogicalToDisplay", (int) 26184);
   CheckSumMethodDict.Add("ValueIsValid", (int) 30030);
   CheckSumMethodDict.Add("parentGetObject", (int) 44394);
   CheckSumMethodDict.Add("parentGetObjectId", (int) 4555);
   CheckSumMethodDict.Add("parentIsValid", (int) 30030);
   CheckSumMethodDict.Add("parentSetObject", (int) 15000);
   CheckSumMethodDict.Add("parentSetObjectId", (int) 27957);
   CheckSumQueryDict.Add("Extent", (int) 2115);
  }
  public StorageDataValueDefinition() {}
  public StorageDataValueDefinition(CacheConnection conn, params object[] args)
  {
   Init(conn, ServerClassName, args);
  }
  public StorageDataValueDefinition(CacheConnection conn)
  {
   Init(conn, ServerClassName);
  }
  #endregion // Constants, Class functions
  #region properties
  virtual public System.Nullable<long> Name {
   get {
    lock(Connection) {
     AssertIsConnected();
     // set generated assembly first, so ServerType lookups work correctly
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(this.Connection, 1);
      GetPropertyS("Name", mtdSig);
      return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
     } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     // set generated assembly first, so ServerType lookups work correctly
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, false);
      SetPropertyS("Name", mtdSig);
     } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  virtual public System.String Value {
   get {
    lock(Connection) {
     AssertIsConnected();
     // set generated assembly first, so ServerType lookups work correctly
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(this.Connection, 4);
      GetPropertyS("Value", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
     } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     // set generated assembly first, so ServerType lookups work correctly
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, false);
      SetPropertyS("Value", mtdSig);
     } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  virtual public SysDictionary.StorageDataDefinition parent {
   get {
    lock(Connection) {
     AssertIsConnected();
     // set generated assembly first, so ServerType lookups work correctly
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(this.Connection, typeof(SysDictionary.StorageDataDefinition));
      GetPropertyS("parent", mtdSig);
      return (SysDictionary.StorageDataDefinition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
     } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     // set generated assembly first, so ServerType lookups work correctly
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, Connection);
      SetPropertyS("parent", mtdSig);
     } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  #endregion // properties
  #region methods
  public static CacheStatus SysBuildIndices(CacheConnection conn)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(idxlist, conn);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(idxlist, conn);
     mtdSig.Add(autoPurge, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(idxlist, conn);
     mtdSig.Add(autoPurge, false);
     mtdSig.Add(lockExtent, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static void SysComposeOid(CacheConnection conn, System.String id)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, -1);
     mtdSig.Add(id, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(concurrency, false);
     mtdSig.Add(deletecount, true);
     mtdSig.Add(instancecount, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
     deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
     instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(concurrency, false);
     mtdSig.Add(deletecount, true);
     mtdSig.Add(instancecount, true);
     mtdSig.Add(pInitializeExtent, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
     deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
     instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 1);
     mtdSig.Add(isclass, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
     return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysLockId(CacheConnection conn, System.String id)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(id, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysLockId(CacheConnection conn, System.String id, bool? shared)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(id, false);
     mtdSig.Add(shared, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(pStartId, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(pStartId, false);
     mtdSig.Add(pEndId, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, bool? lockExtent)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(pStartId, false);
     mtdSig.Add(pEndId, false);
     mtdSig.Add(lockExtent, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysUnlockId(CacheConnection conn, System.String id)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(id, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysUnlockId(CacheConnection conn, System.String id, bool? shared)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(id, false);
     mtdSig.Add(shared, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysUnlockId(CacheConnection conn, System.String id, bool? shared, bool? immediate)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(id, false);
     mtdSig.Add(shared, false);
     mtdSig.Add(immediate, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(K1, false);
     mtdSig.Add(K2, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2, System.Nullable<long> concurrency)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(K1, false);
     mtdSig.Add(K2, false);
     mtdSig.Add(concurrency, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, System.String K2)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 9);
     mtdSig.Add(K1, false);
     mtdSig.Add(K2, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
     return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 9);
     mtdSig.Add(K1, false);
     mtdSig.Add(K2, false);
     mtdSig.Add(id, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
     id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
     return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static SysDictionary.StorageDataValueDefinition IDKEYOpen(CacheConnection conn, System.String K1, System.String K2)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, typeof(SysDictionary.StorageDataValueDefinition));
     mtdSig.Add(K1, false);
     mtdSig.Add(K2, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
     return (SysDictionary.StorageDataValueDefinition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static SysDictionary.StorageDataValueDefinition IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<long> concurrency)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, typeof(SysDictionary.StorageDataValueDefinition));
     mtdSig.Add(K1, false);
     mtdSig.Add(K2, false);
     mtdSig.Add(concurrency, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
     return (SysDictionary.StorageDataValueDefinition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static SysDictionary.StorageDataValueDefinition IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<long> concurrency, ref CacheStatus sc)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, typeof(SysDictionary.StorageDataValueDefinition));
     mtdSig.Add(K1, false);
     mtdSig.Add(K2, false);
     mtdSig.Add(concurrency, false);
     mtdSig.Add(sc, conn, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
     sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
     return (SysDictionary.StorageDataValueDefinition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static System.Nullable<long> NameDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 1);
     mtdSig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", mtdSig);
     return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus NameIsValid(CacheConnection conn, System.String _argument1)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static System.String NameLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 4);
     mtdSig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", mtdSig);
     return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus ValueIsValid(CacheConnection conn, System.String value)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(value, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "ValueIsValid", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  // Relationship "parentGetObject" retrieves the value of this relationship in serial format.   
  public virtual byte[] parentGetObject()
  {
   lock(Connection) {
    AssertIsConnected();
    // set generated assembly first, so ServerType lookups work correctly
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
     mtdSig.SetReturnType(this.Connection, 3);
     RunMethodS("parentGetObject", mtdSig);
     return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  // Relationship "parentGetObject" retrieves the value of this relationship in serial format.   
  public virtual byte[] parentGetObject(System.Nullable<long> force)
  {
   lock(Connection) {
    AssertIsConnected();
    // set generated assembly first, so ServerType lookups work correctly
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
     mtdSig.SetReturnType(this.Connection, 3);
     mtdSig.Add(force, false);
     RunMethodS("parentGetObject", mtdSig);
     return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  // Relationship "parentGetObjectId" retrieves the value of this relationship in object Id format
  public virtual System.String parentGetObjectId()
  {
   lock(Connection) {
    AssertIsConnected();
    // set generated assembly first, so ServerType lookups work correctly
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
     mtdSig.SetReturnType(this.Connection, 4);
     RunMethodS("parentGetObjectId", mtdSig);
     return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  // Relationship "parentGetObjectId" retrieves the value of this relationship in object Id format
  public virtual System.String parentGetObjectId(System.Nullable<long> force)
  {
   lock(Connection) {
    AssertIsConnected();
    // set generated assembly first, so ServerType lookups work correctly
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
     mtdSig.SetReturnType(this.Connection, 4);
     mtdSig.Add(force, false);
     RunMethodS("parentGetObjectId", mtdSig);
     return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  public static CacheStatus parentIsValid(CacheConnection conn, System.String value)
  {
   lock(conn) {
    // set generated assembly first, so ServerType lookups work correctly
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
     mtdSig.SetReturnType(conn, 5);
     mtdSig.Add(value, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
  }
  // Relationship "parentSetObject" sets this relationship to newvalue using the serial format
  public virtual CacheStatus parentSetObject(byte[] newvalue)
  {
   lock(Connection) {
    AssertIsConnected();
    // set generated assembly first, so ServerType lookups work correctly
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
     mtdSig.SetReturnType(this.Connection, 5);
     mtdSig.Add(newvalue, false);
     RunMethodS("parentSetObject", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  // Relationship "parentSetObjectId" sets this relationship to newvalue using the Id format
  public virtual CacheStatus parentSetObjectId(System.String newid)
  {
   lock(Connection) {
    AssertIsConnected();
    // set generated assembly first, so ServerType lookups work correctly
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
     mtdSig.SetReturnType(this.Connection, 5);
     mtdSig.Add(newid, false);
     RunMethodS("parentSetObjectId", mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  /// Query Extent()
  static public CacheCommand Extent(CacheConnection conn)
  {
   CacheCommand result;
   result = new CacheCommand("{ call %Dictionary.StorageDataValueDefinition_Extent}", (CacheADOConnection) conn);
   return result;
  }
  static public new SysDictionary.StorageDataValueDefinition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
   lock(conn) {
    try {
     // set generated assembly first, so ServerType lookups work correctly
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (SysDictionary.StorageDataValueDefinition) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.StorageDataValueDefinition), out status);
    } finally {
     conn.PostProcessing();
    }
   }
  }
  static public new SysDictionary.StorageDataValueDefinition Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
   lock(conn) {
    try {
     // set generated assembly first, so ServerType lookups work correctly
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (SysDictionary.StorageDataValueDefinition) conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.StorageDataValueDefinition), out status);
    } finally {
     conn.PostProcessing();
    }
   }
  }
  static public new SysDictionary.StorageDataValueDefinition Open(CacheConnection conn, byte[] id)
  {
   lock(conn) {
    try {
     // set generated assembly first, so ServerType lookups work correctly
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (SysDictionary.StorageDataValueDefinition) conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.StorageDataValueDefinition));
    } finally {
     conn.PostProcessing();
    }
   }
  }
  static public new SysDictionary.StorageDataValueDefinition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
   lock(conn) {
    try {
     // set generated assembly first, so ServerType lookups work correctly
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (SysDictionary.StorageDataValueDefinition) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.StorageDataValueDefinition), out status);
    } finally {
     conn.PostProcessing();
    }
   }
  }
  static public new SysDictionary.StorageDataValueDefinition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
   lock(conn) {
    try {
     // set generated assembly first, so ServerType lookups work correctly
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (SysDictionary.StorageDataValueDefinition) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.StorageDataValueDefinition), out status);
    } finally {
     conn.PostProcessing();
    }
   }
  }
  static public new SysDictionary.StorageDataValueDefinition OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
   lock(conn) {
    try {
     // set generated assembly first, so ServerType lookups work correctly
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (SysDictionary.StorageDataValueDefinition) conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.StorageDataValueDefinition), out status);
    } finally {
     conn.PostProcessing();
    }
   }
  }
  static public new SysDictionary.StorageDataValueDefinition OpenId(CacheConnection conn, string id)
  {
   lock(conn) {
    try {
     // set generated assembly first, so ServerType lookups work correctly
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (SysDictionary.StorageDataValueDefinition) conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.StorageDataValueDefinition));
    } finally {
     conn.PostProcessing();
    }
   }
  }
  static public new SysDictionary.StorageDataValueDefinition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
   lock(conn) {
    try {
     // set generated assembly first, so ServerType lookups work correctly
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (SysDictionary.StorageDataValueDefinition) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.StorageDataValueDefinition), out status);
    } finally {
     conn.PostProcessing();
    }
   }
  }
  static new public System.Nullable<bool> ExistsId(CacheConnection conn, string id)
  {
   return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }
  static new public CacheStatus DeleteId(CacheConnection conn, string id)
  {
   return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }
  static new public CacheStatus KillExtent(CacheConnection conn)
  {
   return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }
  public static new void AddToRuntimeMetaInfoClassList(List<string> list)
  {
   list.Add(SysDictionary.StorageDataValueDefinition.ServerClassName);
  }
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
   AddToRuntimeMetaInfoClassList(list);
  }
  public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
   GenRuntimeClassDef c = conn.GetGenRuntimeClassDef(ServerClassName);
   if (c.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
   {}
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
   ValidateRuntimeMetaInfo(conn);
  }
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
  protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
   if(AllPropertiesInfoColn != null)
    return AllPropertiesInfoColn;
   AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
   return AllPropertiesInfoColn;
  }
  override public string ClassServerName()
  {
   return ServerClassName;
  }
  override public bool IsClassGeneratedImpl()
  {
   return true;
  }
  #endregion
 }
 #pragma warning restore 109
}
