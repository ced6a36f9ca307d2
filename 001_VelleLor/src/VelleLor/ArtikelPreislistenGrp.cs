/*
 * Proxies the server class VelleLor.ArtikelPreislistenGrp, whose records hold an Artikel
 * reference, a PosNr and references to HauptGrp, UnterGrp1 and UnterGrp2 objects. Every property
 * access and proxy method follows one path. It locks the connection, records the executing
 * assembly on it and takes a method signature. It then sets the return type, adds arguments in
 * order, runs the named server member and casts the result, and finally clears the signature and
 * calls PostProcessing in a finally block. Instance members use the inherited Connection and first
 * call AssertIsConnected, while static proxy methods take conn. ValidateRuntimeMetaInfo hands the
 * checksum tables built in the static constructor to the server class definition.
 */
#pragma warning disable 109
#pragma warning disable 1591
namespace VelleLor
{
  
  /// Generated from Cache class VelleLor.ArtikelPreislistenGrp<br/>
  /// Represents a persistent object maintained by Cache.
  public class ArtikelPreislistenGrp : global::InterSystems.Data.CacheTypes.CachePersistent
  {
      /// <summary>
      /// Name of the server class. The type registration in the static constructor, every
      /// RunClassMethodS call, OpenProxyObj, the meta-info lookups and ClassServerName all use it
      /// to address the class. Being const, its value is compiled into any assembly that reads it,
      /// so changing it means rebuilding those callers too. The Extent command text spells the
      /// class name out on its own and does not read this constant.
      /// </summary>
      public const string ServerClassName = "VelleLor.ArtikelPreislistenGrp";
      /// <summary>
      /// Class-level checksum that ValidateRuntimeMetaInfo passes to Validate together with the
      /// tables below. Like ServerClassName it is const and baked into callers at compile time, and
      /// nothing else in this class reads it.
      /// </summary>
      public const long ClassCheckSum = 20841L;
      /// <summary>
      /// Maps server method names to checksums for ValidateRuntimeMetaInfo. Keys use the server
      /// spelling, so the entries with a % prefix belong to the Sys methods here. One key covers
      /// all overloads of a method, for example %SaveIndices stands for all four SysSaveIndices
      /// overloads. Only the static constructor fills it, and nothing in this class changes it
      /// afterwards.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
      /// <summary>
      /// Same role as CheckSumMethodDict, but for class queries; its only key, Extent, matches the
      /// Extent method in the Proxy Queries region.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
      /// <summary>
      /// Descriptions of the five properties behind the accessors below, listed in the same order
      /// as the accessors. ValidateRuntimeMetaInfo passes this list directly, and
      /// GetAllPropertiesInfoColn copies it.
      /// </summary>
      private static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
      /// <summary>
      /// Copy of PropertyInfoColn that stays null until GetAllPropertiesInfoColn first runs; from
      /// then on that method hands out this same list instance.
      /// </summary>
      private static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  
      /// <summary>
      /// Runs once per application domain, before the first use of this class, and fills the static
      /// tables that ValidateRuntimeMetaInfo reads. Any exception here leaves the type unusable,
      /// and every later access then throws TypeInitializationException. A repeated key in one of
      /// the Add calls below is one such exception.
      /// </summary>
      static ArtikelPreislistenGrp() 
      {
          // The capacities match the entries added below exactly: 53 method names, 1 query and 5
          // properties, so none of the three collections has to grow. A capacity is only a hint,
          // so a count that drifts after a server method is added costs one resize, not an error.
          CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(53);
          CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
          PropertyInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
          // Registers this C# type under ServerClassName through the static CacheConnection API.
          // Because the call sits in the static constructor, the registration happens on first
          // touch of the class, not per connection or per object. It also happens before any of
          // the checksum tables below are filled.
          global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelPreislistenGrp));
		  
		  // One entry per property accessor, named exactly like the string each accessor passes to
		  // GetPropertyS and SetPropertyS. A property added to the accessors without an entry here
		  // is missing both from PropertyInfoColn and from the copy made by
		  // GetAllPropertiesInfoColn.
		  PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620L));
		  PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HauptGrp", 0, 0, 49756L));
		  PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PosNr", 1, 0, 30524L));
		  PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UnterGrp1", 0, 0, 34395L));
		  PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UnterGrp2", 0, 0, 37659L));
		  
		  // Dictionary.Add throws ArgumentException on a repeated key, which would abort the
		  // static constructor, so each name must appear once. The names must stay spelled exactly
		  // as in the RunMethodS and RunClassMethodS calls below, including the % prefix that the
		  // C# Sys methods drop.
		  CheckSumMethodDict.Add("%ComposeOid", 25785);
		  CheckSumMethodDict.Add("%DeleteExtent", 56782);
		  CheckSumMethodDict.Add("%IsA", 40977);
		  CheckSumMethodDict.Add("%SaveIndices", 30436);
		  CheckSumMethodDict.Add("ArtikelGetObject", 44394);
		  CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
		  CheckSumMethodDict.Add("ArtikelIsValid", 30030);
		  CheckSumMethodDict.Add("ArtikelSetObject", 15000);
		  CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
		  CheckSumMethodDict.Add("DeleteByArtikel", 25785);
		  CheckSumMethodDict.Add("GetFirstHauptGrpNrByArtikel", 40977);
		  CheckSumMethodDict.Add("GetFirstUnterGrp1NrByArtikel", 40977);
		  CheckSumMethodDict.Add("GetFirstUnterGrp2NrByArtikel", 40977);
		  // The Nr, Oid and Text lookups for HauptGrp, UnterGrp1 and UnterGrp2 are nine separate
		  // keys, one per server method, even though their C# proxies have identical argument
		  // lists apart from Text adding Lang.
		  CheckSumMethodDict.Add("GetHauptGrpNrByArtikel", 53983);
		  CheckSumMethodDict.Add("GetHauptGrpOidByArtikel", 27623);
		  CheckSumMethodDict.Add("GetHauptGrpTextByArtikel", 313);
		  CheckSumMethodDict.Add("GetNextFreeCode", 40977);
		  CheckSumMethodDict.Add("GetUnterGrp1NrByArtikel", 53983);
		  CheckSumMethodDict.Add("GetUnterGrp1OidByArtikel", 27623);
		  CheckSumMethodDict.Add("GetUnterGrp1TextByArtikel", 313);
		  CheckSumMethodDict.Add("GetUnterGrp2NrByArtikel", 53983);
		  CheckSumMethodDict.Add("GetUnterGrp2OidByArtikel", 27623);
		  CheckSumMethodDict.Add("GetUnterGrp2TextByArtikel", 313);
		  CheckSumMethodDict.Add("HauptGrpGetObject", 44394);
		  CheckSumMethodDict.Add("HauptGrpGetObjectId", 4555);
		  CheckSumMethodDict.Add("HauptGrpIndexExists", 35103);
		  CheckSumMethodDict.Add("HauptGrpIsValid", 30030);
		  CheckSumMethodDict.Add("HauptGrpSetObject", 15000);
		  CheckSumMethodDict.Add("HauptGrpSetObjectId", 27957);
		  // The IDKEY entries cover the Delete, Exists and Open methods keyed by one string K1.
		  // The PosArtikel entries further down cover the same three operations keyed by two
		  // Artikel proxies. Each is a single key although its C# method has two or three
		  // overloads.
		  CheckSumMethodDict.Add("IDKEYDelete", 46328);
		  CheckSumMethodDict.Add("IDKEYExists", 13237);
		  CheckSumMethodDict.Add("IDKEYOpen", 22469);
		  CheckSumMethodDict.Add("PosArtikelDelete", 33930);
		  CheckSumMethodDict.Add("PosArtikelExists", 18005);
		  CheckSumMethodDict.Add("PosArtikelOpen", 14237);
		  CheckSumMethodDict.Add("PosNrDisplayToLogical", 20538);
		  CheckSumMethodDict.Add("PosNrIsValid", 4756);
		  CheckSumMethodDict.Add("PosNrLogicalToDisplay", 26184);
		  CheckSumMethodDict.Add("SetHauptGrpByArtikel", 28144);
		  CheckSumMethodDict.Add("SetUnterGrp1ByArtikel", 28144);
		  CheckSumMethodDict.Add("SetUnterGrp2ByArtikel", 28144);
		  CheckSumMethodDict.Add("UnterGrp1GetObject", 44394);
		  CheckSumMethodDict.Add("UnterGrp1GetObjectId", 4555);
		  CheckSumMethodDict.Add("UnterGrp1IndexExists", 47334);
		  CheckSumMethodDict.Add("UnterGrp1IsValid", 30030);
		  CheckSumMethodDict.Add("UnterGrp1SetObject", 15000);
		  CheckSumMethodDict.Add("UnterGrp1SetObjectId", 27957);
		  CheckSumMethodDict.Add("UnterGrp2GetObject", 44394);
		  CheckSumMethodDict.Add("UnterGrp2GetObjectId", 4555);
		  CheckSumMethodDict.Add("UnterGrp2IndexExists", 28289);
		  CheckSumMethodDict.Add("UnterGrp2IsValid", 30030);
		  CheckSumMethodDict.Add("UnterGrp2SetObject", 15000);
		  CheckSumMethodDict.Add("UnterGrp2SetObjectId", 27957);
		  // The only query key. The Extent method builds its command from the matching procedure
		  // name and does not use a method signature.
		  CheckSumQueryDict.Add("Extent", 59973);
      }
  
      /// <summary>
      /// Calls no Init, so this constructor attaches neither a connection nor a server class name;
      /// the two constructors below are the ones that call Init.
      /// </summary>
      public ArtikelPreislistenGrp()
      {
      }
  
      /// <summary>
      /// A call new ArtikelPreislistenGrp(conn) with no further arguments binds to the constructor
      /// below, because C# prefers an overload that needs no params expansion. This one therefore
      /// runs only when at least one extra argument or an explicit array is passed, and an explicit
      /// null array arrives as null. Init receives ServerClassName and args unchanged.
      /// </summary>
      public ArtikelPreislistenGrp(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) 
      {
          Init(conn, ServerClassName, args);
      }
  
      /// <summary>
      /// Calls the Init overload without an argument list; this is the constructor a plain new
      /// ArtikelPreislistenGrp(conn) reaches.
      /// </summary>
      public ArtikelPreislistenGrp(global::InterSystems.Data.CacheClient.CacheConnection conn) 
      {
          Init(conn, ServerClassName);
      }
  
  
  
      #region Property Accessors
  
      /// <summary>
      /// References the Artikel record. Reading it materialises the referenced object as a
      /// VelleLor.Artikel proxy. Every get and set is one server round trip.
      /// </summary>
      public virtual global::VelleLor.Artikel Artikel
      {
          // --- get --- 
          get
          {
              // Locks the connection object itself. This access therefore waits for, and then
              // blocks, every other property, proxy method and Open call that locks the same
              // connection, for the whole round trip. If Connection is null, the lock statement
              // throws ArgumentNullException before AssertIsConnected is reached.
              lock (Connection)
              {
                  // Runs before a signature is taken and outside the try. If it throws, neither
                  // Clear nor PostProcessing runs for this access, and nothing of this call exists
                  // yet to undo.
                  AssertIsConnected();
                  // Stores the assembly that contains this class on the connection before the
                  // server call. Every member of this class that locks the connection sets it the
                  // same way inside the lock.
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  // Taken outside the try: if GetMtdSignature throws, the finally block below
                  // never runs. Once it returns, the finally always clears this same signature.
                  global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
                  try
                  {
  
                      // The return type must be set before GetPropertyS runs. The result then
                      // arrives as an Artikel proxy inside a CacheObjReturnValue, which is what
                      // the cast below unwraps.
                      cacheProxySignature.SetReturnType(Connection, typeof(global::VelleLor.Artikel));
                      // The string must equal the server property name and the first
                      // PropertyInfoColn entry; the compiler cannot catch a typo in it.
                      GetPropertyS("Artikel", cacheProxySignature);
                      
                      // Two casts: first to CacheObjReturnValue to reach Value, then to Artikel.
                      // If Value is null, the second cast yields null instead of throwing, because
                      // it is a reference-type cast.
                      return (global::VelleLor.Artikel)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheProxySignature.ReturnValue).Value;
                  }
                  finally
                  {
                      // The return expression has already been evaluated when this finally runs,
                      // so clearing the signature cannot change the object being returned. The
                      // finally also runs when GetPropertyS or either cast throws.
                      cacheProxySignature.Clear();
                      // Called after Clear on every way out of the try, whether the getter returns
                      // or throws, and still inside the lock.
                      Connection.PostProcessing();
                  }
              }
          }
  
          // --- set --- 
          set
          {
              // The setter takes the same connection lock as the getter, so a get and a set on
              // this connection never overlap.
              lock (Connection)
              {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
                  try
                  {
                      // An object argument is added together with the connection. The final false
                      // is the flag every input-only argument in this class gets, while every ref
                      // argument gets true.
                      cacheProxySignature.Add(value, Connection, null, false);
                      // Sends the new reference at once. The proxy keeps no local copy, so the
                      // next get asks the server again rather than returning the value assigned
                      // here.
                      SetPropertyS("Artikel", cacheProxySignature);
                  }
                  finally
                  {
                      // Runs even when SetPropertyS throws, before PostProcessing and before the
                      // lock is released.
                      cacheProxySignature.Clear();
                      Connection.PostProcessing();
                  }
              }
          }
      }
      /// <summary>
      /// The main group of the price-list assignment, as a VelleLor.SD.ArtHauptGrp proxy. It
      /// follows the same round-trip and locking rules as Artikel.
      /// </summary>
      public virtual global::VelleLor.SD.ArtHauptGrp HauptGrp
      {
          // --- get --- 
          get
          {
              // Same lock, check and signature order as the Artikel getter; only the server
              // property name and the proxy type VelleLor.SD.ArtHauptGrp differ.
              lock (Connection)
              {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
                  try
                  {
  
                      // The type given here and the type in the cast below must stay the same; the
                      // compiler does not check that they match.
                      cacheProxySignature.SetReturnType(Connection, typeof(global::VelleLor.SD.ArtHauptGrp));
                      // Reads the server property HauptGrp, the second PropertyInfoColn entry.
                      GetPropertyS("HauptGrp", cacheProxySignature);
                      
                      // A null Value passes through the reference cast as a null result.
                      return (global::VelleLor.SD.ArtHauptGrp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheProxySignature.ReturnValue).Value;
                  }
                  finally
                  {
                      cacheProxySignature.Clear();
                      Connection.PostProcessing();
                  }
              }
          }
  
          // --- set --- 
          set
          {
              lock (Connection)
              {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
                  try
                  {
                      // Same argument form as the Artikel setter: the proxy plus the connection,
                      // with false for an input-only argument.
                      cacheProxySignature.Add(value, Connection, null, false);
                      // Assigns the reference on the server immediately; nothing is cached in this
                      // object.
                      SetPropertyS("HauptGrp", cacheProxySignature);
                  }
                  finally
                  {
                      cacheProxySignature.Clear();
                      Connection.PostProcessing();
                  }
              }
          }
      }
      /// <summary>
      /// Position number as a nullable long. Unlike the four object-valued properties, it is given
      /// no proxy type and is not sent with the connection. The getter reads a CacheIntReturnValue,
      /// and the setter adds the bare value.
      /// </summary>
      public virtual long? PosNr
      {
          // --- get --- 
          get
          {
              // Reading or writing PosNr takes the same connection lock as every other member. A
              // loop that reads it once per record therefore costs one locked round trip per read.
              lock (Connection)
              {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
                  try
                  {
  
                      // Every long? result in this class, among them SysIsA, GetNextFreeCode and
                      // PosNrDisplayToLogical, sets this same return type code. Each of them reads
                      // the result back through CacheIntReturnValue as below, so keep the code and
                      // the cast in step.
                      cacheProxySignature.SetReturnType(Connection, 1);
                      GetPropertyS("PosNr", cacheProxySignature);
                      
                      // Returns Value with no conversion, so the nullable long held by the return
                      // object is exactly what the caller sees.
                      return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheProxySignature.ReturnValue).Value;
                  }
                  finally
                  {
                      cacheProxySignature.Clear();
                      Connection.PostProcessing();
                  }
              }
          }
  
          // --- set --- 
          set
          {
              lock (Connection)
              {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
                  try
                  {
                      // The value overload of Add takes no connection, unlike the object setters.
                      // The long? is handed to Add unchanged, null included.
                      cacheProxySignature.Add(value, false);
                      // Writes the server property PosNr, the third PropertyInfoColn entry.
                      SetPropertyS("PosNr", cacheProxySignature);
                  }
                  finally
                  {
                      cacheProxySignature.Clear();
                      Connection.PostProcessing();
                  }
              }
          }
      }
      /// <summary>
      /// Reference typed VelleLor.SD.ArtUnterGrp1, read and written exactly like HauptGrp apart
      /// from the property name and the proxy type.
      /// </summary>
      public virtual global::VelleLor.SD.ArtUnterGrp1 UnterGrp1
      {
          // --- get --- 
          get
          {
              lock (Connection)
              {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
                  try
                  {
  
                      // Sets ArtUnterGrp1 as the expected proxy type, matching the cast below.
                      cacheProxySignature.SetReturnType(Connection, typeof(global::VelleLor.SD.ArtUnterGrp1));
                      // Server property UnterGrp1, the fourth PropertyInfoColn entry.
                      GetPropertyS("UnterGrp1", cacheProxySignature);
                      
                      return (global::VelleLor.SD.ArtUnterGrp1)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheProxySignature.ReturnValue).Value;
                  }
                  finally
                  {
                      // Clears even when the read fails, before PostProcessing and before the lock
                      // is released.
                      cacheProxySignature.Clear();
                      Connection.PostProcessing();
                  }
              }
          }
  
          // --- set --- 
          set
          {
              lock (Connection)
              {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
                  try
                  {
                      // Adds the ArtUnterGrp1 proxy together with the connection, as the other
                      // object setters do.
                      cacheProxySignature.Add(value, Connection, null, false);
                      SetPropertyS("UnterGrp1", cacheProxySignature);
                  }
                  finally
                  {
                      cacheProxySignature.Clear();
                      Connection.PostProcessing();
                  }
              }
          }
      }
      /// <summary>
      /// Reference typed VelleLor.SD.ArtUnterGrp2; same pattern as UnterGrp1.
      /// </summary>
      public virtual global::VelleLor.SD.ArtUnterGrp2 UnterGrp2
      {
          // --- get --- 
          get
          {
              lock (Connection)
              {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
                  try
                  {
  
                      // Expected proxy type ArtUnterGrp2, matching the cast below. This is the
                      // last of the five property entries.
                      cacheProxySignature.SetReturnType(Connection, typeof(global::VelleLor.SD.ArtUnterGrp2));
                      GetPropertyS("UnterGrp2", cacheProxySignature);
                      
                      return (global::VelleLor.SD.ArtUnterGrp2)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheProxySignature.ReturnValue).Value;
                  }
                  finally
                  {
                      cacheProxySignature.Clear();
                      Connection.PostProcessing();
                  }
              }
          }
  
          // --- set --- 
          set
          {
              lock (Connection)
              {
                  AssertIsConnected();
                  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
                  try
                  {
                      // Sends the proxy with the connection; a null value is handed to Add like
                      // any other.
                      cacheProxySignature.Add(value, Connection, null, false);
                      SetPropertyS("UnterGrp2", cacheProxySignature);
                  }
                  finally
                  {
                      cacheProxySignature.Clear();
                      Connection.PostProcessing();
                  }
              }
          }
      }
      #endregion
  
      #region Proxy Methods
  
      #region SysComposeOid
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:%ComposeOid.
      public static void SysComposeOid(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string id)
      {
          // Static proxies lock the conn argument, so they serialize with every other member that
          // locks the same connection object. There is no AssertIsConnected here, and a null conn
          // makes the lock throw ArgumentNullException.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  // Every void proxy in this class sets this same return type code,
                  // DeleteByArtikel and the three Set...ByArtikel methods among them. Nothing is
                  // read back after the call.
                  cacheProxySignature.SetReturnType(conn, -1);
                  // id is the only argument, at position 0.
                  cacheProxySignature.Add(id, false);
                  // RunClassMethodS runs the server class method without an object instance, which
                  // is why this proxy is static and takes the connection explicitly. The name must
                  // keep its % prefix.
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheProxySignature);
                  
                  // Returning from inside the try still runs the finally, so the signature is
                  // cleared and PostProcessing is called.
                  return;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region SysDeleteExtent
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:%DeleteExtent.
      public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          long? concurrency,
          ref string deletecount,
          ref string instancecount)
      {
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  // This code pairs with reading a CacheStatusReturnValue at the end. Every
                  // CacheStatus result in this class uses the same pairing.
                  cacheProxySignature.SetReturnType(conn, 5);
                  // Arguments are numbered in Add order: concurrency is 0, deletecount 1 and
                  // instancecount 2.
                  cacheProxySignature.Add(concurrency, false);
                  // Added with true, as every ref parameter in this class is; its value after the
                  // call is read back from position 1.
                  cacheProxySignature.Add(deletecount, true);
                  cacheProxySignature.Add(instancecount, true);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheProxySignature);
                  // Copies the server's values into the caller's ref variables, using the
                  // positions given by the Add order. If RunClassMethodS throws, these lines are
                  // skipped and both variables keep the values the caller passed in.
                  deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)cacheProxySignature.Arguments[1]).Value;
                  instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)cacheProxySignature.Arguments[2]).Value;
                  // The status is returned to the caller, not examined; this method does not turn
                  // a failing status into an exception.
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:%DeleteExtent.
      public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          long? concurrency,
          ref string deletecount,
          ref string instancecount,
          long? pInitializeExtent)
      {
          // Same as the overload above, with pInitializeExtent sent as a fourth argument.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 5);
                  cacheProxySignature.Add(concurrency, false);
                  cacheProxySignature.Add(deletecount, true);
                  cacheProxySignature.Add(instancecount, true);
                  // Added after the two ref arguments, at position 3. The read-back positions 1
                  // and 2 below therefore stay as in the shorter overload.
                  cacheProxySignature.Add(pInitializeExtent, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheProxySignature);
                  // Still reads position 1 although four arguments were sent, because
                  // pInitializeExtent was appended last.
                  deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)cacheProxySignature.Arguments[1]).Value;
                  instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)cacheProxySignature.Arguments[2]).Value;
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region SysIsA
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:%IsA.
      public static long? SysIsA(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string isclass)
      {
          // Sends isclass as the single argument. The answer is typed long?, unlike the bool?
          // answers of the Exists methods, so a caller compares it with a number, not with true.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 1);
                  cacheProxySignature.Add(isclass, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region SysSaveIndices
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:%SaveIndices.
      public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
          global::InterSystems.Data.CacheClient.CacheConnection conn)
      {
          // Shortest of four overloads and sends no arguments at all. The longer overloads below
          // append pStartId, pEndId and lockExtent in that order, and omitted ones are not sent as
          // nulls.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  // The returned status is the only report of the outcome; this method does not
                  // act on it.
                  cacheProxySignature.SetReturnType(conn, 5);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:%SaveIndices.
      public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string pStartId)
      {
          // pStartId is position 0 in every overload that sends it.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 5);
                  cacheProxySignature.Add(pStartId, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:%SaveIndices.
      public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string pStartId,
          string pEndId)
      {
          // pEndId follows pStartId at position 1; neither value is checked on the client.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 5);
                  cacheProxySignature.Add(pStartId, false);
                  cacheProxySignature.Add(pEndId, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:%SaveIndices.
      public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string pStartId,
          string pEndId,
          bool? lockExtent)
      {
          // lockExtent is a nullable bool and goes last, at position 2. It is the only bool?
          // argument any proxy in this class sends.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 5);
                  cacheProxySignature.Add(pStartId, false);
                  cacheProxySignature.Add(pEndId, false);
                  cacheProxySignature.Add(lockExtent, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region ArtikelGetObject
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:ArtikelGetObject.
      public virtual byte[] ArtikelGetObject()
      { 
          // Instance proxy: it locks this object's Connection and, unlike the static proxies,
          // checks AssertIsConnected before building the call.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  // Every byte[] result in this class uses this code together with
                  // CacheBinaryReturnValue. What comes back is a byte array, not an Artikel proxy;
                  // the Artikel property getter is the way to obtain a proxy.
                  cacheProxySignature.SetReturnType(Connection, 3);
                  // RunMethodS calls the method on the server object behind this proxy, so the
                  // result depends on that object's state rather than on any argument.
                  RunMethodS("ArtikelGetObject", cacheProxySignature);           
                  // Returns the Value byte array as the return object holds it.
                  return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:ArtikelGetObject.
      public virtual byte[] ArtikelGetObject(
          long? force)
      { 
          // Same call as above, with force sent as the only argument.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 3);
                  // force travels as a nullable long at position 0. The overload without it sends
                  // no argument at all, not a null.
                  cacheProxySignature.Add(force, false);
                  RunMethodS("ArtikelGetObject", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region ArtikelGetObjectId
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:ArtikelGetObjectId.
      public virtual string ArtikelGetObjectId()
      {    
          // Same instance path as ArtikelGetObject, but it asks for a string, the type
          // ArtikelSetObjectId accepts as newid.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  // Every string result in this class uses this code and reads the value back
                  // through CacheStringReturnValue.
                  cacheProxySignature.SetReturnType(Connection, 4);
                  // Runs against the server object behind this proxy and needs no arguments.
                  RunMethodS("ArtikelGetObjectId", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:ArtikelGetObjectId.
      public virtual string ArtikelGetObjectId(
          long? force)
      {    
          // Same as above, with force sent first and only.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 4);
                  cacheProxySignature.Add(force, false);
                  RunMethodS("ArtikelGetObjectId", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region ArtikelIsValid
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:ArtikelIsValid.
      public static global::InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string value)
      {
          // Static, so it can check a value without any ArtikelPreislistenGrp object. The string
          // goes at position 0, and the verdict comes back as a CacheStatus.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 5);
                  cacheProxySignature.Add(value, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", cacheProxySignature);
                  
                  // Handed back as received; this method does not turn a negative verdict into an
                  // exception.
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region ArtikelSetObject
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:ArtikelSetObject.
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(
          byte[] newvalue)
      {  
          // Instance setter taking a byte array, the same type ArtikelGetObject returns.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 5);
                  // newvalue is the only argument, and a null array is passed to Add without any
                  // check here.
                  cacheProxySignature.Add(newvalue, false);
                  // Changes the server object behind this proxy at once; the outcome is reported
                  // only through the returned status.
                  RunMethodS("ArtikelSetObject", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region ArtikelSetObjectId
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:ArtikelSetObjectId.
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(
          string newid)
      {    
          // Instance setter taking the string form, the same type ArtikelGetObjectId returns.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 5);
                  // newid is sent as given, at position 0.
                  cacheProxySignature.Add(newid, false);
                  RunMethodS("ArtikelSetObjectId", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region DeleteByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:DeleteByArtikel.
      public static void DeleteByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid)
      {
          // Sends ArtikelOid as the only argument and reads nothing back. With a void result, an
          // exception from the call is the only failure signal a caller gets.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  // Same void pairing as SysComposeOid.
                  cacheProxySignature.SetReturnType(conn, -1);
                  cacheProxySignature.Add(ArtikelOid, false);
                  // Runs the server class method DeleteByArtikel; no instance of this class is
                  // needed.
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByArtikel", cacheProxySignature);
                  
                  return;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region GetFirstHauptGrpNrByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:GetFirstHauptGrpNrByArtikel.
      public static long? GetFirstHauptGrpNrByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid)
      {
          // Takes only ArtikelOid and returns a long?, unlike GetHauptGrpNrByArtikel, which also
          // needs a PosNr.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 1);
                  cacheProxySignature.Add(ArtikelOid, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstHauptGrpNrByArtikel", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region GetFirstUnterGrp1NrByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:GetFirstUnterGrp1NrByArtikel.
      public static long? GetFirstUnterGrp1NrByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid)
      {
          // Same shape as GetFirstHauptGrpNrByArtikel; only the server method name differs.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 1);
                  cacheProxySignature.Add(ArtikelOid, false);
                  // The method name string is all that distinguishes this call from its two
                  // GetFirst siblings.
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstUnterGrp1NrByArtikel", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region GetFirstUnterGrp2NrByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:GetFirstUnterGrp2NrByArtikel.
      public static long? GetFirstUnterGrp2NrByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid)
      {
          // Third GetFirst lookup: one string in, one long? out.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 1);
                  cacheProxySignature.Add(ArtikelOid, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstUnterGrp2NrByArtikel", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region GetHauptGrpNrByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:GetHauptGrpNrByArtikel.
      public static long? GetHauptGrpNrByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid,
          long? PosNr)
      {
          // ArtikelOid goes to position 0 and PosNr to position 1. Add accepts both types, so
          // swapping the two Add lines would still compile.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 1);
                  cacheProxySignature.Add(ArtikelOid, false);
                  cacheProxySignature.Add(PosNr, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetHauptGrpNrByArtikel", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region GetHauptGrpOidByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:GetHauptGrpOidByArtikel.
      public static string GetHauptGrpOidByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid,
          long? PosNr)
      {
          // Same two arguments as GetHauptGrpNrByArtikel, but the answer is a string rather than a
          // number.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 4);
                  cacheProxySignature.Add(ArtikelOid, false);
                  cacheProxySignature.Add(PosNr, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetHauptGrpOidByArtikel", cacheProxySignature);
                  
                  // The string is returned as received, null included.
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region GetHauptGrpTextByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:GetHauptGrpTextByArtikel.
      public static string GetHauptGrpTextByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid,
          long? PosNr,
          string Lang)
      {
          // Adds Lang as a third argument after ArtikelOid and PosNr, so the positions are 0, 1
          // and 2.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 4);
                  cacheProxySignature.Add(ArtikelOid, false);
                  cacheProxySignature.Add(PosNr, false);
                  // Lang is sent as given; no default is filled in here when it is null or empty.
                  cacheProxySignature.Add(Lang, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetHauptGrpTextByArtikel", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region GetNextFreeCode
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:GetNextFreeCode.
      public static long? GetNextFreeCode(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid)
      {
          // One argument, ArtikelOid, and one long? result. The connection lock is held only for
          // this call, so nothing here reserves the returned number for a later save by the
          // caller.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 1);
                  cacheProxySignature.Add(ArtikelOid, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region GetUnterGrp1NrByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:GetUnterGrp1NrByArtikel.
      public static long? GetUnterGrp1NrByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid,
          long? PosNr)
      {
          // Same argument order as GetHauptGrpNrByArtikel, ArtikelOid then PosNr, for UnterGrp1.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 1);
                  cacheProxySignature.Add(ArtikelOid, false);
                  cacheProxySignature.Add(PosNr, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetUnterGrp1NrByArtikel", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region GetUnterGrp1OidByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:GetUnterGrp1OidByArtikel.
      public static string GetUnterGrp1OidByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid,
          long? PosNr)
      {
          // String variant of GetUnterGrp1NrByArtikel with identical arguments.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 4);
                  cacheProxySignature.Add(ArtikelOid, false);
                  cacheProxySignature.Add(PosNr, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetUnterGrp1OidByArtikel", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region GetUnterGrp1TextByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:GetUnterGrp1TextByArtikel.
      public static string GetUnterGrp1TextByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid,
          long? PosNr,
          string Lang)
      {
          // Three-argument text lookup, with Lang last at position 2.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 4);
                  cacheProxySignature.Add(ArtikelOid, false);
                  cacheProxySignature.Add(PosNr, false);
                  cacheProxySignature.Add(Lang, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetUnterGrp1TextByArtikel", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region GetUnterGrp2NrByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:GetUnterGrp2NrByArtikel.
      public static long? GetUnterGrp2NrByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid,
          long? PosNr)
      {
          // UnterGrp2 counterpart of GetUnterGrp1NrByArtikel, with the same two arguments and a
          // long? result.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 1);
                  cacheProxySignature.Add(ArtikelOid, false);
                  cacheProxySignature.Add(PosNr, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetUnterGrp2NrByArtikel", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region GetUnterGrp2OidByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:GetUnterGrp2OidByArtikel.
      public static string GetUnterGrp2OidByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid,
          long? PosNr)
      {
          // UnterGrp2 counterpart of GetUnterGrp1OidByArtikel, returning a string.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 4);
                  cacheProxySignature.Add(ArtikelOid, false);
                  cacheProxySignature.Add(PosNr, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetUnterGrp2OidByArtikel", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region GetUnterGrp2TextByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:GetUnterGrp2TextByArtikel.
      public static string GetUnterGrp2TextByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid,
          long? PosNr,
          string Lang)
      {
          // Last of the nine lookups, with the same three arguments as the other Text methods.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 4);
                  cacheProxySignature.Add(ArtikelOid, false);
                  cacheProxySignature.Add(PosNr, false);
                  cacheProxySignature.Add(Lang, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetUnterGrp2TextByArtikel", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region HauptGrpGetObject
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:HauptGrpGetObject.
      public virtual byte[] HauptGrpGetObject()
      { 
          // Instance byte[] read like ArtikelGetObject, for the HauptGrp reference of the server
          // object behind this proxy.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 3);
                  // No arguments in this overload; the force overload below adds one.
                  RunMethodS("HauptGrpGetObject", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:HauptGrpGetObject.
      public virtual byte[] HauptGrpGetObject(
          long? force)
      { 
          // force at position 0, as a nullable long.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 3);
                  cacheProxySignature.Add(force, false);
                  RunMethodS("HauptGrpGetObject", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region HauptGrpGetObjectId
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:HauptGrpGetObjectId.
      public virtual string HauptGrpGetObjectId()
      {    
          // Returns a string, the type HauptGrpSetObjectId accepts.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 4);
                  RunMethodS("HauptGrpGetObjectId", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:HauptGrpGetObjectId.
      public virtual string HauptGrpGetObjectId(
          long? force)
      {    
          // Same, with force sent first and only.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 4);
                  cacheProxySignature.Add(force, false);
                  RunMethodS("HauptGrpGetObjectId", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region HauptGrpIndexExists
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:HauptGrpIndexExists.
      public static bool? HauptGrpIndexExists(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          global::VelleLor.SD.ArtHauptGrp K1)
      {
          // Static check whose key K1 is an ArtHauptGrp proxy, answered with a nullable bool.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  // Every bool? result in this class uses this code and reads the value back
                  // through CacheBooleanReturnValue.
                  cacheProxySignature.SetReturnType(conn, 9);
                  // Object arguments to static calls are added with conn and their declared proxy
                  // type. The instance property setters pass null in that place instead.
                  cacheProxySignature.Add(K1, conn, typeof(global::VelleLor.SD.ArtHauptGrp), false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HauptGrpIndexExists", cacheProxySignature);
                  
                  // The result is bool?, so a caller cannot use it directly in an if and must
                  // compare it with true.
                  return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:HauptGrpIndexExists.
      public static bool? HauptGrpIndexExists(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          global::VelleLor.SD.ArtHauptGrp K1,
          ref string id)
      {
          // Same check, plus a ref id that is filled in from position 1 after the call.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 9);
                  cacheProxySignature.Add(K1, conn, typeof(global::VelleLor.SD.ArtHauptGrp), false);
                  // id goes in after K1, so it takes position 1, the index read back two lines
                  // down.
                  cacheProxySignature.Add(id, true);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HauptGrpIndexExists", cacheProxySignature);
                  // Skipped if the call throws, which leaves id as the caller set it.
                  id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)cacheProxySignature.Arguments[1]).Value;
                  return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region HauptGrpIsValid
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:HauptGrpIsValid.
      public static global::InterSystems.Data.CacheTypes.CacheStatus HauptGrpIsValid(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string value)
      {
          // Static validation of a string value, mirroring ArtikelIsValid, with the verdict
          // returned as a CacheStatus.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 5);
                  cacheProxySignature.Add(value, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HauptGrpIsValid", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region HauptGrpSetObject
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:HauptGrpSetObject.
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus HauptGrpSetObject(
          byte[] newvalue)
      {  
          // Byte array setter for the HauptGrp reference, the counterpart of HauptGrpGetObject.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 5);
                  cacheProxySignature.Add(newvalue, false);
                  // Runs on this object's server instance; the outcome shows only in the returned
                  // status.
                  RunMethodS("HauptGrpSetObject", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region HauptGrpSetObjectId
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:HauptGrpSetObjectId.
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus HauptGrpSetObjectId(
          string newid)
      {    
          // String setter, the counterpart of HauptGrpGetObjectId.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 5);
                  cacheProxySignature.Add(newid, false);
                  RunMethodS("HauptGrpSetObjectId", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region IDKEYDelete
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:IDKEYDelete.
      public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string K1)
      {
          // Deletes by the single string key K1 without opening an object; the status is handed
          // back unexamined.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 5);
                  cacheProxySignature.Add(K1, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:IDKEYDelete.
      public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string K1,
          long? concurrency)
      {
          // This overload sends concurrency after K1, at position 1.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 5);
                  cacheProxySignature.Add(K1, false);
                  cacheProxySignature.Add(concurrency, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region IDKEYExists
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:IDKEYExists.
      public static bool? IDKEYExists(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string K1)
      {
          // Existence check by the string key K1, answered as bool?.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 9);
                  cacheProxySignature.Add(K1, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:IDKEYExists.
      public static bool? IDKEYExists(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string K1,
          ref string id)
      {
          // Adds a ref id at position 1, after K1.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 9);
                  cacheProxySignature.Add(K1, false);
                  cacheProxySignature.Add(id, true);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheProxySignature);
                  // Read from position 1, the second Add; not reached when the call throws.
                  id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)cacheProxySignature.Arguments[1]).Value;
                  return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region IDKEYOpen
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:IDKEYOpen.
      public static global::VelleLor.ArtikelPreislistenGrp IDKEYOpen(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string K1)
      {
          // Opens a record by K1 and returns the server's object cast to this class.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  // The return type is this class itself, which the cast below relies on.
                  cacheProxySignature.SetReturnType(conn, typeof(global::VelleLor.ArtikelPreislistenGrp));
                  cacheProxySignature.Add(K1, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheProxySignature);
                  
                  // A null Value becomes a null result instead of an exception, because the cast
                  // is to a reference type.
                  return (global::VelleLor.ArtikelPreislistenGrp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:IDKEYOpen.
      public static global::VelleLor.ArtikelPreislistenGrp IDKEYOpen(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string K1,
          long? concurrency)
      {
          // Adds concurrency at position 1, after K1.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, typeof(global::VelleLor.ArtikelPreislistenGrp));
                  cacheProxySignature.Add(K1, false);
                  cacheProxySignature.Add(concurrency, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheProxySignature);
                  
                  return (global::VelleLor.ArtikelPreislistenGrp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:IDKEYOpen.
      public static global::VelleLor.ArtikelPreislistenGrp IDKEYOpen(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string K1,
          long? concurrency,
          ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
      {
          // Longest overload: K1 at 0, concurrency at 1 and the ref status sc at 2.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, typeof(global::VelleLor.ArtikelPreislistenGrp));
                  cacheProxySignature.Add(K1, false);
                  cacheProxySignature.Add(concurrency, false);
                  // Like sc in PosArtikelOpen, this ref argument is not a string, so it is added
                  // with the connection as well as the true flag.
                  cacheProxySignature.Add(sc, conn, true);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheProxySignature);
                  // Position 2 follows the Add order above. The value is read through
                  // CacheStatusArgument, not CacheStringArgument, because sc is a status.
                  sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument)cacheProxySignature.Arguments[2]).Value;
                  // The object is returned after sc is updated. If the call throws, neither
                  // happens and sc keeps its old value.
                  return (global::VelleLor.ArtikelPreislistenGrp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region PosArtikelDelete
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:PosArtikelDelete.
      public static global::InterSystems.Data.CacheTypes.CacheStatus PosArtikelDelete(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          global::VelleLor.Artikel K1,
          global::VelleLor.Artikel K2)
      {
          // Deletes by a two-part key, K1 and K2. Both are typed VelleLor.Artikel and sent as
          // proxies with that declared type.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 5);
                  // K1 takes position 0 and K2 position 1. Both have the same type, so swapping
                  // them would still compile.
                  cacheProxySignature.Add(K1, conn, typeof(global::VelleLor.Artikel), false);
                  cacheProxySignature.Add(K2, conn, typeof(global::VelleLor.Artikel), false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PosArtikelDelete", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:PosArtikelDelete.
      public static global::InterSystems.Data.CacheTypes.CacheStatus PosArtikelDelete(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          global::VelleLor.Artikel K1,
          global::VelleLor.Artikel K2,
          long? concurrency)
      {
          // concurrency follows K2, at position 2.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 5);
                  cacheProxySignature.Add(K1, conn, typeof(global::VelleLor.Artikel), false);
                  cacheProxySignature.Add(K2, conn, typeof(global::VelleLor.Artikel), false);
                  cacheProxySignature.Add(concurrency, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PosArtikelDelete", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region PosArtikelExists
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:PosArtikelExists.
      public static bool? PosArtikelExists(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          global::VelleLor.Artikel K1,
          global::VelleLor.Artikel K2)
      {
          // Existence check on the same two-part K1, K2 key, returned as bool?.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 9);
                  cacheProxySignature.Add(K1, conn, typeof(global::VelleLor.Artikel), false);
                  cacheProxySignature.Add(K2, conn, typeof(global::VelleLor.Artikel), false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PosArtikelExists", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:PosArtikelExists.
      public static bool? PosArtikelExists(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          global::VelleLor.Artikel K1,
          global::VelleLor.Artikel K2,
          ref string id)
      {
          // With the two keys at 0 and 1, the ref id lands at position 2.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 9);
                  cacheProxySignature.Add(K1, conn, typeof(global::VelleLor.Artikel), false);
                  cacheProxySignature.Add(K2, conn, typeof(global::VelleLor.Artikel), false);
                  cacheProxySignature.Add(id, true);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PosArtikelExists", cacheProxySignature);
                  // Index 2 here rather than the 1 used by IDKEYExists and the IndexExists
                  // methods, because two key arguments come before id.
                  id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)cacheProxySignature.Arguments[2]).Value;
                  return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region PosArtikelOpen
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:PosArtikelOpen.
      public static global::VelleLor.ArtikelPreislistenGrp PosArtikelOpen(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          global::VelleLor.Artikel K1,
          global::VelleLor.Artikel K2)
      {
          // Opens by the K1, K2 key and casts the result to this class; a null Value yields null.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, typeof(global::VelleLor.ArtikelPreislistenGrp));
                  cacheProxySignature.Add(K1, conn, typeof(global::VelleLor.Artikel), false);
                  cacheProxySignature.Add(K2, conn, typeof(global::VelleLor.Artikel), false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PosArtikelOpen", cacheProxySignature);
                  
                  return (global::VelleLor.ArtikelPreislistenGrp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:PosArtikelOpen.
      public static global::VelleLor.ArtikelPreislistenGrp PosArtikelOpen(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          global::VelleLor.Artikel K1,
          global::VelleLor.Artikel K2,
          long? concurrency)
      {
          // concurrency at position 2, after both keys.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, typeof(global::VelleLor.ArtikelPreislistenGrp));
                  cacheProxySignature.Add(K1, conn, typeof(global::VelleLor.Artikel), false);
                  cacheProxySignature.Add(K2, conn, typeof(global::VelleLor.Artikel), false);
                  cacheProxySignature.Add(concurrency, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PosArtikelOpen", cacheProxySignature);
                  
                  return (global::VelleLor.ArtikelPreislistenGrp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:PosArtikelOpen.
      public static global::VelleLor.ArtikelPreislistenGrp PosArtikelOpen(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          global::VelleLor.Artikel K1,
          global::VelleLor.Artikel K2,
          long? concurrency,
          ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
      {
          // Positions: K1 at 0, K2 at 1, concurrency at 2 and sc at 3.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, typeof(global::VelleLor.ArtikelPreislistenGrp));
                  cacheProxySignature.Add(K1, conn, typeof(global::VelleLor.Artikel), false);
                  cacheProxySignature.Add(K2, conn, typeof(global::VelleLor.Artikel), false);
                  cacheProxySignature.Add(concurrency, false);
                  cacheProxySignature.Add(sc, conn, true);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PosArtikelOpen", cacheProxySignature);
                  // Index 3 follows from the four Adds above. In IDKEYOpen, sc sits at 2 because
                  // its key has one part.
                  sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument)cacheProxySignature.Arguments[3]).Value;
                  return (global::VelleLor.ArtikelPreislistenGrp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region PosNrDisplayToLogical
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:PosNrDisplayToLogical.
      public static long? PosNrDisplayToLogical(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string _argument1)
      {
          // Takes a string and returns a long?, the type of the PosNr property.
          // PosNrLogicalToDisplay below takes that type and returns a string.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 1);
                  // The parameter has no descriptive name and is sent at position 0.
                  cacheProxySignature.Add(_argument1, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrDisplayToLogical", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region PosNrIsValid
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:PosNrIsValid.
      public static global::InterSystems.Data.CacheTypes.CacheStatus PosNrIsValid(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string _argument1)
      {
          // Checks a string at position 0 and answers with a CacheStatus; it does not accept the
          // long? form.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 5);
                  cacheProxySignature.Add(_argument1, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIsValid", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region PosNrLogicalToDisplay
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:PosNrLogicalToDisplay.
      public static string PosNrLogicalToDisplay(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          long? _argument1)
      {
          // long? in, string out, at position 0; the reverse of PosNrDisplayToLogical.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 4);
                  cacheProxySignature.Add(_argument1, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrLogicalToDisplay", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region SetHauptGrpByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:SetHauptGrpByArtikel.
      public static void SetHauptGrpByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid,
          long? PosNr,
          string GrpOid)
      {
          // Static write keyed by ArtikelOid and PosNr, with GrpOid as the value. The result is
          // void, so nothing reports success.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, -1);
                  // Positions are ArtikelOid 0, PosNr 1 and GrpOid 2, and all three
                  // Set...ByArtikel methods use this order. ArtikelOid and GrpOid are both
                  // strings, so swapping them would still compile.
                  cacheProxySignature.Add(ArtikelOid, false);
                  cacheProxySignature.Add(PosNr, false);
                  cacheProxySignature.Add(GrpOid, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetHauptGrpByArtikel", cacheProxySignature);
                  
                  // Returns inside the try; the finally below still runs.
                  return;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region SetUnterGrp1ByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:SetUnterGrp1ByArtikel.
      public static void SetUnterGrp1ByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid,
          long? PosNr,
          string GrpOid)
      {
          // Same three arguments as SetHauptGrpByArtikel, for UnterGrp1.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, -1);
                  cacheProxySignature.Add(ArtikelOid, false);
                  cacheProxySignature.Add(PosNr, false);
                  cacheProxySignature.Add(GrpOid, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetUnterGrp1ByArtikel", cacheProxySignature);
                  
                  return;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region SetUnterGrp2ByArtikel
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:SetUnterGrp2ByArtikel.
      public static void SetUnterGrp2ByArtikel(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string ArtikelOid,
          long? PosNr,
          string GrpOid)
      {
          // Same three arguments again, for UnterGrp2.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, -1);
                  cacheProxySignature.Add(ArtikelOid, false);
                  cacheProxySignature.Add(PosNr, false);
                  cacheProxySignature.Add(GrpOid, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetUnterGrp2ByArtikel", cacheProxySignature);
                  
                  return;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region UnterGrp1GetObject
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp1GetObject.
      public virtual byte[] UnterGrp1GetObject()
      { 
          // Instance byte[] read for UnterGrp1, parallel to HauptGrpGetObject.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 3);
                  RunMethodS("UnterGrp1GetObject", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp1GetObject.
      public virtual byte[] UnterGrp1GetObject(
          long? force)
      { 
          // force sent at position 0.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 3);
                  cacheProxySignature.Add(force, false);
                  RunMethodS("UnterGrp1GetObject", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region UnterGrp1GetObjectId
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp1GetObjectId.
      public virtual string UnterGrp1GetObjectId()
      {    
          // String form for UnterGrp1; UnterGrp1SetObjectId takes the same type.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 4);
                  RunMethodS("UnterGrp1GetObjectId", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp1GetObjectId.
      public virtual string UnterGrp1GetObjectId(
          long? force)
      {    
          // force at position 0.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 4);
                  cacheProxySignature.Add(force, false);
                  RunMethodS("UnterGrp1GetObjectId", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region UnterGrp1IndexExists
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp1IndexExists.
      public static bool? UnterGrp1IndexExists(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          global::VelleLor.SD.ArtUnterGrp1 K1)
      {
          // Static bool? check keyed by an ArtUnterGrp1 proxy.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 9);
                  // Sent with conn and the declared type ArtUnterGrp1.
                  cacheProxySignature.Add(K1, conn, typeof(global::VelleLor.SD.ArtUnterGrp1), false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UnterGrp1IndexExists", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp1IndexExists.
      public static bool? UnterGrp1IndexExists(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          global::VelleLor.SD.ArtUnterGrp1 K1,
          ref string id)
      {
          // Adds a ref id at position 1.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 9);
                  cacheProxySignature.Add(K1, conn, typeof(global::VelleLor.SD.ArtUnterGrp1), false);
                  cacheProxySignature.Add(id, true);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UnterGrp1IndexExists", cacheProxySignature);
                  // Position 1 matches the second Add; not reached when the call throws.
                  id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)cacheProxySignature.Arguments[1]).Value;
                  return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region UnterGrp1IsValid
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp1IsValid.
      public static global::InterSystems.Data.CacheTypes.CacheStatus UnterGrp1IsValid(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string value)
      {
          // String validation for UnterGrp1 returning a CacheStatus.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 5);
                  cacheProxySignature.Add(value, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UnterGrp1IsValid", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region UnterGrp1SetObject
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp1SetObject.
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus UnterGrp1SetObject(
          byte[] newvalue)
      {  
          // byte[] write for the UnterGrp1 reference, the counterpart of UnterGrp1GetObject.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 5);
                  cacheProxySignature.Add(newvalue, false);
                  RunMethodS("UnterGrp1SetObject", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region UnterGrp1SetObjectId
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp1SetObjectId.
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus UnterGrp1SetObjectId(
          string newid)
      {    
          // String write, the counterpart of UnterGrp1GetObjectId.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 5);
                  cacheProxySignature.Add(newid, false);
                  RunMethodS("UnterGrp1SetObjectId", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region UnterGrp2GetObject
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp2GetObject.
      public virtual byte[] UnterGrp2GetObject()
      { 
          // Instance byte[] read for UnterGrp2, the last of the four GetObject families.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 3);
                  RunMethodS("UnterGrp2GetObject", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp2GetObject.
      public virtual byte[] UnterGrp2GetObject(
          long? force)
      { 
          // force sent at position 0.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 3);
                  cacheProxySignature.Add(force, false);
                  RunMethodS("UnterGrp2GetObject", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region UnterGrp2GetObjectId
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp2GetObjectId.
      public virtual string UnterGrp2GetObjectId()
      {    
          // String form for UnterGrp2; UnterGrp2SetObjectId takes the same type.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 4);
                  RunMethodS("UnterGrp2GetObjectId", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp2GetObjectId.
      public virtual string UnterGrp2GetObjectId(
          long? force)
      {    
          // force at position 0.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 4);
                  cacheProxySignature.Add(force, false);
                  RunMethodS("UnterGrp2GetObjectId", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region UnterGrp2IndexExists
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp2IndexExists.
      public static bool? UnterGrp2IndexExists(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          global::VelleLor.SD.ArtUnterGrp2 K1)
      {
          // Static bool? check keyed by an ArtUnterGrp2 proxy.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 9);
                  // Sent with conn and the declared type ArtUnterGrp2.
                  cacheProxySignature.Add(K1, conn, typeof(global::VelleLor.SD.ArtUnterGrp2), false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UnterGrp2IndexExists", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp2IndexExists.
      public static bool? UnterGrp2IndexExists(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          global::VelleLor.SD.ArtUnterGrp2 K1,
          ref string id)
      {
          // Adds a ref id at position 1.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 9);
                  cacheProxySignature.Add(K1, conn, typeof(global::VelleLor.SD.ArtUnterGrp2), false);
                  cacheProxySignature.Add(id, true);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UnterGrp2IndexExists", cacheProxySignature);
                  // Position 1 matches the second Add; not reached when the call throws.
                  id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)cacheProxySignature.Arguments[1]).Value;
                  return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region UnterGrp2IsValid
     
      /// Proxy static method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp2IsValid.
      public static global::InterSystems.Data.CacheTypes.CacheStatus UnterGrp2IsValid(
          global::InterSystems.Data.CacheClient.CacheConnection conn,
          string value)
      {
          // String validation for UnterGrp2 returning a CacheStatus.
          lock (conn)
          {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = conn.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(conn, 5);
                  cacheProxySignature.Add(value, false);
                  global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UnterGrp2IsValid", cacheProxySignature);
                  
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  conn.PostProcessing();
              }
          }
      }
      #endregion
  
      #region UnterGrp2SetObject
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp2SetObject.
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus UnterGrp2SetObject(
          byte[] newvalue)
      {  
          // byte[] write for the UnterGrp2 reference.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 5);
                  cacheProxySignature.Add(newvalue, false);
                  RunMethodS("UnterGrp2SetObject", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
  
      #region UnterGrp2SetObjectId
     
      /// Proxy method invocation for VelleLor.ArtikelPreislistenGrp:UnterGrp2SetObjectId.
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus UnterGrp2SetObjectId(
          string newid)
      {    
          // String write for the UnterGrp2 reference, the counterpart of UnterGrp2GetObjectId.
          lock (Connection)
          {
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheProxySignature = Connection.GetMtdSignature();
              try
              {
                  cacheProxySignature.SetReturnType(Connection, 5);
                  cacheProxySignature.Add(newid, false);
                  RunMethodS("UnterGrp2SetObjectId", cacheProxySignature);           
                  return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheProxySignature.ReturnValue).Value;
              }
              finally
              {
                  cacheProxySignature.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      #endregion
      #endregion
  
      #region Proxy Queries
  
      #region Extent
      /// Proxy static invocation for Cache Query VelleLor.ArtikelPreislistenGrp:Extent.
      public static global::InterSystems.Data.CacheClient.CacheCommand Extent(
          global::InterSystems.Data.CacheClient.CacheConnection conn)
      {
          // Builds a command in ODBC call-escape syntax that names the procedure
          // VelleLor.ArtikelPreislistenGrp_Extent; the name is written out here, not taken from
          // ServerClassName. Unlike every other server access in this class, nothing is locked and
          // no server call is made. The command is only created, and running it is left to the
          // caller.
          global::InterSystems.Data.CacheClient.CacheCommand cacheCmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor.ArtikelPreislistenGrp_Extent}", (global::InterSystems.Data.CacheClient.CacheADOConnection)conn);
          // The command goes back unexecuted. No signature, Clear or PostProcessing is involved.
          return cacheCmd;
      }
      #endregion
      #endregion
  
      #region Proxy Properties
      #endregion
  
      #region Class Open
      /// <summary>
      /// Opens an existing record by its byte[] id with the given concurrency and reports through
      /// status. No signature is taken, so the finally only calls PostProcessing.
      /// </summary>
      public static global::VelleLor.ArtikelPreislistenGrp Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
      {
          lock (conn)
          {
              try
              {
                  // Set inside the try here, so PostProcessing runs even if this assignment or
                  // OpenProxyObj throws.
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  // OpenProxyObj is told the proxy type, and the result is cast to it; a null
                  // result stays null through the reference cast.
                  return (global::VelleLor.ArtikelPreislistenGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::VelleLor.ArtikelPreislistenGrp), out status);
              }
              finally
              {
                 conn.PostProcessing();
              }
          }
      }
  
      /// <summary>
      /// Same without a concurrency argument; which concurrency applies is left to OpenProxyObj.
      /// </summary>
      public static global::VelleLor.ArtikelPreislistenGrp Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
      {
          lock (conn)
          {
              try
              {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  return (global::VelleLor.ArtikelPreislistenGrp)conn.OpenProxyObj(ServerClassName, id, typeof(global::VelleLor.ArtikelPreislistenGrp), out status);
              }
              finally
              {
                 conn.PostProcessing();
              }
          }
      }
  
      /// <summary>
      /// Shortest byte[] form, with no status out parameter.
      /// </summary>
      public static global::VelleLor.ArtikelPreislistenGrp Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
      {
          lock (conn)
          {
              try
              {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  return (global::VelleLor.ArtikelPreislistenGrp)conn.OpenProxyObj(ServerClassName, id, typeof(global::VelleLor.ArtikelPreislistenGrp));
              }
              finally
              {
                 conn.PostProcessing();
              }
          }
      }
  
      /// <summary>
      /// Passes a timeout alongside concurrency; both ints go to OpenProxyObj unchanged.
      /// </summary>
      public static global::VelleLor.ArtikelPreislistenGrp Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
      {
          lock (conn)
          {
              try
              {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  return (global::VelleLor.ArtikelPreislistenGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::VelleLor.ArtikelPreislistenGrp), out status);
              }
              finally
              {
                 conn.PostProcessing();
              }
          }
      }
  
      /// <summary>
      /// OpenId mirrors Open but takes the id as a string, the same form ExistsId and DeleteId
      /// take.
      /// </summary>
      public static global::VelleLor.ArtikelPreislistenGrp OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
      {
          lock (conn)
          {
              try
              {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  return (global::VelleLor.ArtikelPreislistenGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::VelleLor.ArtikelPreislistenGrp), out status);
              }
              finally
              {
                 conn.PostProcessing();
              }
          }
      }
  
      /// <summary>
      /// String-id form without concurrency.
      /// </summary>
      public static global::VelleLor.ArtikelPreislistenGrp OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
      {
          lock (conn)
          {
              try
              {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  return (global::VelleLor.ArtikelPreislistenGrp)conn.OpenProxyObj(ServerClassName, id, typeof(global::VelleLor.ArtikelPreislistenGrp), out status);
              }
              finally
              {
                 conn.PostProcessing();
              }
          }
      }
  
      /// <summary>
      /// Shortest string-id form, with no status out parameter.
      /// </summary>
      public static global::VelleLor.ArtikelPreislistenGrp OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
      {
          lock (conn)
          {
              try
              {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  return (global::VelleLor.ArtikelPreislistenGrp)conn.OpenProxyObj(ServerClassName, id, typeof(global::VelleLor.ArtikelPreislistenGrp));
              }
              finally
              {
                 conn.PostProcessing();
              }
          }
      }
  
      /// <summary>
      /// String-id form with both concurrency and timeout.
      /// </summary>
      public static global::VelleLor.ArtikelPreislistenGrp OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
      {
          lock (conn)
          {
              try
              {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  return (global::VelleLor.ArtikelPreislistenGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::VelleLor.ArtikelPreislistenGrp), out status);
              }
              finally
              {
                 conn.PostProcessing();
              }
          }
      }
  
      /// <summary>
      /// Delegates to the base class helper with ServerClassName and id. No lock and no
      /// PostProcessing appear in this class for it.
      /// </summary>
      public static bool? ExistsId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
      {
          return ExistsIdInternal(conn, ServerClassName, id);
      }
  
      /// <summary>
      /// Removes one record by string id through the base class helper; the returned status is not
      /// examined here.
      /// </summary>
      public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
      {
          return DeleteIdInternal(conn, ServerClassName, id);
      }
  
      /// <summary>
      /// Hands only ServerClassName to KillExtentInternal in the base class and returns its status.
      /// Unlike SysDeleteExtent, no counts come back.
      /// </summary>
      public static global::InterSystems.Data.CacheTypes.CacheStatus KillExtent(global::InterSystems.Data.CacheClient.CacheConnection conn)
      {
          return KillExtentInternal(conn, ServerClassName);
      }
  
      #endregion
  
      #region MetaInfo
  
      /// <summary>
      /// The new modifier marks this as hiding any inherited static of the same name. Static calls
      /// bind by the compile-time type, which is why the override below forwards here.
      /// </summary>
      public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
      {
          // List.Add accepts duplicates, so calling this twice lists ServerClassName twice; a null
          // list throws NullReferenceException.
          list.Add(ServerClassName);
      }
  
      /// <summary>
      /// Virtual entry point for code that holds a base-class reference; it forwards to the static
      /// method of this class.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) 
      {
          AddToRuntimeMetaInfoClassList(list);
      }
  
      /// <summary>Validates the runtime meta information of this proxy class.</summary>
      public static void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn) 
      {
          // Looks up the server's class definition by ServerClassName on the given connection,
          // without taking the connection lock.
          global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef  classDef = conn.GetGenRuntimeClassDef(ServerClassName);
          // Hands all metadata to Validate: the class checksum, the five property entries, the 53
          // method and 1 query checksums, and the list from GetAllPropertiesInfoColn.
          if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
          {
          }
      }
  
      /// <summary>Validates the runtime meta information of this proxy class.</summary>
      public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn) 
      {
          // Lets a base-typed reference run this class's static validation against conn.
          ValidateRuntimeMetaInfo(conn);
      }
  
      /// <summary>Returns the List of PropertyInfo on which the list-constructor Init() operates;
      /// For internal use only.</summary>
      protected static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() 
      {
          // After the first call, every call returns the same cached instance.
          if (AllPropertiesInfoColn != null)
          {
              return AllPropertiesInfoColn;
          }
          // Copies PropertyInfoColn into a list of its own, so adding to the returned list leaves
          // PropertyInfoColn unchanged. Calling this static method first runs the static
          // constructor, so all five entries are present when the copy is made.
          AllPropertiesInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
          return AllPropertiesInfoColn;
      }
  
      #endregion
  
      /// <summary>
      /// Reports ServerClassName, the same name every server call in this class uses.
      /// </summary>
      public override string ClassServerName()
      {
          return ServerClassName; 
      }
  
      /// <summary>
      /// Overrides the base member with a constant true; nothing in this class reads it.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
          return true;
      }
  }
}
