/*
 * Maps one server-side persistent class, named by ServerClassName, onto a .NET object whose
 * members forward every read, write, open, existence check and delete over a CacheConnection. The
 * static constructor registers this type with the connection layer. It also fills the property
 * list and the method and query checksum tables, which ValidateRuntimeMetaInfo later hands, with
 * ClassCheckSum, to the server class definition. Each property accessor takes the connection lock,
 * checks the connection and obtains a method signature. It then sets the return type or adds the
 * value, calls GetPropertyS or SetPropertyS by the property's server name, and in a finally block
 * clears the signature and calls PostProcessing. Static Open and OpenId overloads return typed
 * instances through OpenProxyObj, while ExistsId, DeleteId and KillExtent delegate to
 * CachePersistent helpers.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBCore
{
 public partial class UserEinstellung:CachePersistent
 {
  /// <summary>
  /// Server-side class name used for type registration, Init, OpenProxyObj, every CachePersistent
  /// helper and runtime validation. The Extent call text below spells the name out on its own, so
  /// it does not follow a change to this constant.
  /// </summary>
  public const string ServerClassName="DBCore.UserEinstellung";
  /// <summary>
  /// Class-level checksum handed unchanged to classDef.Validate in ValidateRuntimeMetaInfo; no
  /// other member reads it.
  /// </summary>
  public const Int64 ClassCheckSum=20841;
  /// <summary>
  /// Maps a server method name to its checksum and is filled once by the static constructor; the
  /// capacity of 56 equals the number of Add calls there. Dictionary.Add throws ArgumentException
  /// on a repeated key, so a duplicate name would make the static constructor fail and leave the
  /// type unusable.
  /// </summary>
  private static Dictionary<string,int> CheckSumMethodDict=new Dictionary<string,int>(56);
  /// <summary>
  /// Holds the single entry for the Extent query, the one the Extent method below calls by its
  /// server procedure name.
  /// </summary>
  private static Dictionary<string,int> CheckSumQueryDict=new Dictionary<string,int>(1);
  /// <summary>
  /// Per-property descriptors, 13 entries added in alphabetical order of name. For each scalar
  /// property the second constructor argument equals the code its getter passes to SetReturnType,
  /// for example 4 for Beschreibung and StringWert and 9 for BoolWert. The two values therefore
  /// stay consistent only if they are edited together.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn=new List<PropertyInfo>(13);
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs, and then holds a separate copy of
  /// PropertyInfoColn.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// Runs once, before the first use of the type, and registers ServerClassName with this CLR type
  /// through CacheConnection.AddClientTypeDescr before any table is filled. Every table below is
  /// static, so all instances and all connections share them.
  /// </summary>
  static UserEinstellung(){
   CacheConnection.AddClientTypeDescr(ServerClassName,typeof(UserEinstellung));
   // Benutzer is the only entry whose getter asks for a CLR type, typeof(Benutzer), rather than a
   // numeric code, and its second argument here is 0.
   PropertyInfoColn.Add(new PropertyInfo("Benutzer",0,0,7349L));
   PropertyInfoColn.Add(new PropertyInfo("Beschreibung",4,0,1518L));
   PropertyInfoColn.Add(new PropertyInfo("BoolWert",9,0,56241L));
   PropertyInfoColn.Add(new PropertyInfo("DateWert",7,0,49942L));
   PropertyInfoColn.Add(new PropertyInfo("DoubleWert",14,0,50725L));
   PropertyInfoColn.Add(new PropertyInfo("Einstellung",1,0,30524L));
   PropertyInfoColn.Add(new PropertyInfo("FloatWert",2,0,23157L));
   PropertyInfoColn.Add(new PropertyInfo("IntWert",1,0,30524L));
   PropertyInfoColn.Add(new PropertyInfo("LongWert",1,0,2788L));
   PropertyInfoColn.Add(new PropertyInfo("ShortWert",1,0,34860L));
   // StringArray is the only entry with a nonzero third argument, 2, and its getter is the only
   // one that passes two codes to SetReturnType.
   PropertyInfoColn.Add(new PropertyInfo("StringArray",0,2,54996L));
   PropertyInfoColn.Add(new PropertyInfo("StringWert",4,0,1518L));
   PropertyInfoColn.Add(new PropertyInfo("TimeWert",6,0,31182L));
   // Each key below is spelled exactly as the method name string that a wrapper in
   // UserEinstellungProxy.cs passes to RunClassMethodS or RunMethodS. Renaming a server call
   // therefore means renaming its key here as well.
   CheckSumMethodDict.Add("%ComposeOid",25785);
   CheckSumMethodDict.Add("%DeleteExtent",56782);
   CheckSumMethodDict.Add("%IsA",40977);
   CheckSumMethodDict.Add("%SaveIndices",30436);
   CheckSumMethodDict.Add("BenEinstIdxDelete",59744);
   CheckSumMethodDict.Add("BenEinstIdxExists",51641);
   CheckSumMethodDict.Add("BenEinstIdxOpen",19335);
   CheckSumMethodDict.Add("BenutzerGetObject",44394);
   CheckSumMethodDict.Add("BenutzerGetObjectId",4555);
   CheckSumMethodDict.Add("BenutzerIndexExists",6305);
   CheckSumMethodDict.Add("BenutzerIsValid",30030);
   CheckSumMethodDict.Add("BenutzerSetObject",15000);
   CheckSumMethodDict.Add("BenutzerSetObjectId",27957);
   CheckSumMethodDict.Add("BeschreibungDisplayToLogical",59650);
   CheckSumMethodDict.Add("BeschreibungIsValid",4756);
   CheckSumMethodDict.Add("BeschreibungLogicalToDisplay",59650);
   CheckSumMethodDict.Add("BoolWertDisplayToLogical",28298);
   CheckSumMethodDict.Add("BoolWertIsValid",11187);
   CheckSumMethodDict.Add("BoolWertLogicalToDisplay",20405);
   CheckSumMethodDict.Add("DateWertDisplayToLogical",15751);
   CheckSumMethodDict.Add("DateWertIsValid",4756);
   CheckSumMethodDict.Add("DateWertLogicalToDisplay",21196);
   CheckSumMethodDict.Add("DoubleWertDisplayToLogical",34006);
   CheckSumMethodDict.Add("DoubleWertIsValid",4756);
   CheckSumMethodDict.Add("DoubleWertLogicalToDisplay",50385);
   CheckSumMethodDict.Add("EinstellungDisplayToLogical",20538);
   CheckSumMethodDict.Add("EinstellungIsValid",4756);
   CheckSumMethodDict.Add("EinstellungLogicalToDisplay",26184);
   CheckSumMethodDict.Add("FloatWertDisplayToLogical",51611);
   CheckSumMethodDict.Add("FloatWertIsValid",4756);
   CheckSumMethodDict.Add("FloatWertLogicalToDisplay",6601);
   CheckSumMethodDict.Add("IDKEYDelete",46328);
   CheckSumMethodDict.Add("IDKEYExists",13237);
   CheckSumMethodDict.Add("IDKEYOpen",32081);
   CheckSumMethodDict.Add("IntWertDisplayToLogical",20538);
   CheckSumMethodDict.Add("IntWertIsValid",4756);
   CheckSumMethodDict.Add("IntWertLogicalToDisplay",26184);
   CheckSumMethodDict.Add("LongWertDisplayToLogical",20538);
   CheckSumMethodDict.Add("LongWertIsValid",4756);
   CheckSumMethodDict.Add("LongWertLogicalToDisplay",26184);
   CheckSumMethodDict.Add("LongWertXSDToLogical",64794);
   CheckSumMethodDict.Add("ShortWertDisplayToLogical",20538);
   CheckSumMethodDict.Add("ShortWertIsValid",4756);
   CheckSumMethodDict.Add("ShortWertLogicalToDisplay",26184);
   CheckSumMethodDict.Add("ShortWertXSDToLogical",11096);
   CheckSumMethodDict.Add("StringArrayDisplayToLogical",59650);
   CheckSumMethodDict.Add("StringArrayGetObject",44394);
   CheckSumMethodDict.Add("StringArrayGetObjectId",4555);
   CheckSumMethodDict.Add("StringArrayIsValid",4756);
   CheckSumMethodDict.Add("StringArrayLogicalToDisplay",59650);
   CheckSumMethodDict.Add("StringWertDisplayToLogical",59650);
   CheckSumMethodDict.Add("StringWertIsValid",4756);
   CheckSumMethodDict.Add("StringWertLogicalToDisplay",59650);
   CheckSumMethodDict.Add("TimeWertDisplayToLogical",39771);
   CheckSumMethodDict.Add("TimeWertIsValid",4756);
   CheckSumMethodDict.Add("TimeWertLogicalToDisplay",20944);
   // The key matches the query behind the Extent method, and the capacity of 1 fits this lone
   // entry.
   CheckSumQueryDict.Add("Extent",11482);
  }
  /// <summary>
  /// Calls nothing, so unlike the two overloads below, this instance is not passed through Init
  /// with ServerClassName.
  /// </summary>
  public UserEinstellung(){
  }
  /// <summary>
  /// Extra args are forwarded as they are to Init. A call with only a connection binds to the
  /// overload below instead, because C# prefers a method applicable in normal form over one that
  /// needs params expansion.
  /// </summary>
  public UserEinstellung(InterSystems.Data.CacheClient.CacheConnection conn,params object[] args){
   Init(conn,ServerClassName,args);
  }
  /// <summary>
  /// Runs Init with the connection and ServerClassName and no extra arguments.
  /// </summary>
  public UserEinstellung(InterSystems.Data.CacheClient.CacheConnection conn){
   Init(conn,ServerClassName);
  }
  /// <summary>
  /// Reads and writes the object-valued Benutzer property on the server instance; the value crosses
  /// as a Benutzer object, not as an id string.
  /// </summary>
  public virtual Benutzer Benutzer
  {
   get
   {
    // Locking on Connection serializes this call with every other call in this class that uses the
    // same connection object, static ones included, because those lock on their conn argument. The
    // lock is taken before AssertIsConnected, so the check and the server call happen under one
    // lock.
    lock(Connection)
    {
     AssertIsConnected();
     // Set on every call, inside the lock and before the signature is requested, so the connection
     // holds this assembly for the whole of this call.
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // The return type must be set before GetPropertyS. The result is then read as a
      // CacheObjReturnValue and cast to Benutzer, so a value of another type would throw
      // InvalidCastException here.
      methodSignature.SetReturnType(Connection,typeof(Benutzer));
      GetPropertyS("Benutzer",methodSignature);
      // The return expression is evaluated before the finally block runs, so Clear and
      // PostProcessing cannot wipe the value being returned.
      return (Benutzer)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      // Runs whether GetPropertyS and the cast succeed or throw, so the signature is cleared and
      // PostProcessing is called on every path out of the accessor.
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // Added with Connection and a null Type, whereas the static index wrappers in
      // UserEinstellungProxy.cs pass typeof(Benutzer) for the same kind of argument. The false
      // flag sends it by value.
      methodSignature.Add(value,Connection,(Type)null,false);
      SetPropertyS("Benutzer",methodSignature);
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  public virtual string Beschreibung
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // Code 4 is paired with the CacheStringReturnValue cast two lines down. Changing the code
      // without changing the cast would throw InvalidCastException when the value is read.
      methodSignature.SetReturnType(Connection,4);
      GetPropertyS("Beschreibung",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // The false flag sends the value by value; the wrappers in UserEinstellungProxy.cs pass true
      // only for arguments that they read back from Arguments afterwards.
      methodSignature.Add(value,false);
      SetPropertyS("Beschreibung",methodSignature);
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  public virtual Boolean? BoolWert
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // Because the result is Boolean?, a null Value reaches the caller as null rather than as
      // false.
      methodSignature.SetReturnType(Connection,9);
      GetPropertyS("BoolWert",methodSignature);
      return((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      methodSignature.Add(value,false);
      SetPropertyS("BoolWert",methodSignature);
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  public virtual CacheDate DateWert
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // DateWert crosses as CacheDate under code 7. The setter below repeats that code explicitly
      // in Add, which the other scalar setters do not.
      methodSignature.SetReturnType(Connection,7);
      GetPropertyS("DateWert",methodSignature);
      return((CacheDateReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // Passing 7 here keeps the argument's type code identical to the one the getter requests.
      methodSignature.Add(value,7,false);
      SetPropertyS("DateWert",methodSignature);
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  public virtual Decimal? DoubleWert
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // DoubleWert is read as Decimal? under code 14, not as Double. DoubleWertDisplayToLogical in
      // UserEinstellungProxy.cs returns Double?, so moving a value between the two needs an
      // explicit conversion.
      methodSignature.SetReturnType(Connection,14);
      GetPropertyS("DoubleWert",methodSignature);
      return((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      methodSignature.Add(value,false);
      SetPropertyS("DoubleWert",methodSignature);
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  public virtual Int64? Einstellung
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // Einstellung is read as Int64? under code 1, the same code and return-value class that
      // IntWert, LongWert and ShortWert use.
      methodSignature.SetReturnType(Connection,1);
      GetPropertyS("Einstellung",methodSignature);
      return((CacheIntReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      methodSignature.Add(value,false);
      SetPropertyS("Einstellung",methodSignature);
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  public virtual Double? FloatWert
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // FloatWert comes back as Double? under code 2, the code that DoubleWertDisplayToLogical and
      // FloatWertDisplayToLogical also request.
      methodSignature.SetReturnType(Connection,2);
      GetPropertyS("FloatWert",methodSignature);
      return((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      methodSignature.Add(value,false);
      SetPropertyS("FloatWert",methodSignature);
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  public virtual Int64? IntWert
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      methodSignature.SetReturnType(Connection,1);
      GetPropertyS("IntWert",methodSignature);
      return((CacheIntReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      methodSignature.Add(value,false);
      SetPropertyS("IntWert",methodSignature);
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  public virtual Int64? LongWert
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // LongWert shares code 1 and CacheIntReturnValue with IntWert, so both surface to callers as
      // Int64?.
      methodSignature.SetReturnType(Connection,1);
      GetPropertyS("LongWert",methodSignature);
      return((CacheIntReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      methodSignature.Add(value,false);
      SetPropertyS("LongWert",methodSignature);
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  public virtual Int64? ShortWert
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // ShortWert is also returned as Int64?, so assigning it to a short needs an explicit cast.
      // That cast throws OverflowException only in a checked context; unchecked, an out-of-range
      // value wraps, for example 40000 becomes -25536.
      methodSignature.SetReturnType(Connection,1);
      GetPropertyS("ShortWert",methodSignature);
      return((CacheIntReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      methodSignature.Add(value,false);
      SetPropertyS("ShortWert",methodSignature);
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  public virtual CacheArrayOfStrings StringArray
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // Two codes, 2 and 4, are set for StringArray. The result arrives as a CacheObjReturnValue
      // whose Value is cast to CacheArrayOfStrings.
      methodSignature.SetReturnType(Connection,2,4);
      GetPropertyS("StringArray",methodSignature);
      return (CacheArrayOfStrings)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // Like the Benutzer setter, this adds the collection with Connection and a null Type instead
      // of as a bare value.
      methodSignature.Add(value,Connection,(Type)null,false);
      SetPropertyS("StringArray",methodSignature);
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  public virtual string StringWert
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      methodSignature.SetReturnType(Connection,4);
      GetPropertyS("StringWert",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      methodSignature.Add(value,false);
      SetPropertyS("StringWert",methodSignature);
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  public virtual CacheTime TimeWert
  {
   get
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      // TimeWert uses code 6 and CacheTimeReturnValue; its setter, unlike DateWert's, adds the
      // value without repeating the code.
      methodSignature.SetReturnType(Connection,6);
      GetPropertyS("TimeWert",methodSignature);
      return((CacheTimeReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set
   {
    lock(Connection)
    {
     AssertIsConnected();
     Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
     CacheMethodSignature methodSignature=Connection.GetMtdSignature();
     try
     {
      methodSignature.Add(value,false);
      SetPropertyS("TimeWert",methodSignature);
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// Builds a CacheCommand but does not run it; the caller executes the command and owns it,
  /// including disposal. The call text names the server procedure literally and does not use
  /// ServerClassName.
  /// </summary>
  public static CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
  {
   CacheCommand command=new CacheCommand("{ call DBCore.UserEinstellung_Extent}",conn);
   return command;
  }
  /// <summary>
  /// Opens an instance by its binary id with a concurrency setting and reports the outcome through
  /// status. No AssertIsConnected check runs because there is no instance yet, and the lock is
  /// taken on the conn argument.
  /// </summary>
  public static UserEinstellung Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,int concurrency,out CacheStatus status)
  {
   lock(conn)
   {
    try
    {
     conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
     // OpenProxyObj is given typeof(UserEinstellung), so the cast matches the requested type, and
     // PostProcessing in finally runs even when opening throws.
     return (UserEinstellung)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(UserEinstellung),out status);
    }
    finally
    {
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Same as the overload above, without a concurrency argument.
  /// </summary>
  public static UserEinstellung Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,out CacheStatus status)
  {
   lock(conn)
   {
    try
    {
     conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
     return (UserEinstellung)conn.OpenProxyObj(ServerClassName,id,typeof(UserEinstellung),out status);
    }
    finally
    {
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// The only byte[] overload that hands no status back to the caller.
  /// </summary>
  public static UserEinstellung Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id)
  {
   lock(conn)
   {
    try
    {
     conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
     return (UserEinstellung)conn.OpenProxyObj(ServerClassName,id,typeof(UserEinstellung));
    }
    finally
    {
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Adds a timeout after concurrency; both pass straight through to OpenProxyObj in that order.
  /// </summary>
  public static UserEinstellung Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,int concurrency,int timeout,out CacheStatus status)
  {
   lock(conn)
   {
    try
    {
     conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
     return (UserEinstellung)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(UserEinstellung),out status);
    }
    finally
    {
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// String-id counterpart of the byte[] Open overloads; the id goes to the OpenProxyObj overload
  /// that takes a string.
  /// </summary>
  public static UserEinstellung OpenId(InterSystems.Data.CacheClient.CacheConnection conn,string id,int concurrency,out CacheStatus status)
  {
   lock(conn)
   {
    try
    {
     conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
     return (UserEinstellung)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(UserEinstellung),out status);
    }
    finally
    {
     conn.PostProcessing();
    }
   }
  }
  public static UserEinstellung OpenId(InterSystems.Data.CacheClient.CacheConnection conn,string id,out CacheStatus status)
  {
   lock(conn)
   {
    try
    {
     conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
     return (UserEinstellung)conn.OpenProxyObj(ServerClassName,id,typeof(UserEinstellung),out status);
    }
    finally
    {
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// String-id overload with neither a concurrency setting nor a status.
  /// </summary>
  public static UserEinstellung OpenId(InterSystems.Data.CacheClient.CacheConnection conn,string id)
  {
   lock(conn)
   {
    try
    {
     conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
     return (UserEinstellung)conn.OpenProxyObj(ServerClassName,id,typeof(UserEinstellung));
    }
    finally
    {
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Passes concurrency and then timeout, the same order as the byte[] overload with a timeout.
  /// </summary>
  public static UserEinstellung OpenId(InterSystems.Data.CacheClient.CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status)
  {
   lock(conn)
   {
    try
    {
     conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
     return (UserEinstellung)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(UserEinstellung),out status);
    }
    finally
    {
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Delegates straight to CachePersistent.ExistsIdInternal. Unlike the Open overloads, this method
  /// takes no lock and does not set GeneratedAssembly itself.
  /// </summary>
  public static Boolean? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn,string id)
  {
   return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
  }
  /// <summary>
  /// Deletes by string id through CachePersistent.DeleteIdInternal and returns its status
  /// unchanged.
  /// </summary>
  public static CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn,string id)
  {
   return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
  }
  /// <summary>
  /// Passes only the class name, so the helper acts on the class as a whole rather than on one id.
  /// </summary>
  public static CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
  {
   return CachePersistent.KillExtentInternal(conn,ServerClassName);
  }
  /// <summary>
  /// Appends ServerClassName once per call without checking whether the list already holds it, so
  /// calling it twice yields two entries.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
   list.Add(ServerClassName);
  }
  /// <summary>
  /// Instance override that forwards to the static method, so a caller holding a base-typed
  /// reference still reaches this class's entry.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
   AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// Fetches the class definition for ServerClassName from the connection. It then passes the class
  /// checksum, the declared properties, both checksum tables and the full property list, in that
  /// order. Touching this method first runs the static constructor, so the tables are filled by
  /// then.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
  {
   GenRuntimeClassDef classDef=conn.GetGenRuntimeClassDef(ServerClassName);
   classDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn());
  }
  public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
  {
   ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Builds the full property list lazily: the first call copies PropertyInfoColn and stores the
  /// copy, and every later call returns that same list.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
   if(AllPropertiesInfoColn!=null)
    return AllPropertiesInfoColn;
   // The List constructor copies the 13 entries, so later changes to either list do not show in
   // the other.
   AllPropertiesInfoColn=new List<PropertyInfo>(PropertyInfoColn);
   return AllPropertiesInfoColn;
  }
  /// <summary>
  /// Returns the same constant that the static members use, so instance-level callers get the
  /// server class name through a virtual call.
  /// </summary>
  public override string ClassServerName()
  {
   return ServerClassName;
  }
  /// <summary>
  /// Always returns true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
   return true;
  }
 }
}
