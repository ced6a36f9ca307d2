/*
 * Exposes a server-side persistent class, named by ServerClassName, to .NET through the
 * CacheClient library: properties read and write the server object's fields by name, static
 * wrappers run class methods, and instance wrappers run methods on the open object. The property
 * accessors and method wrappers lock the connection with Monitor and fill a method signature taken
 * from it with a return type and arguments in the server's parameter order. They then run the call
 * and read the return value and any by-reference arguments back by position, before clearing the
 * signature, calling PostProcessing and releasing the lock. The static constructor registers the
 * type and fills the metadata tables that ValidateRuntimeMetaInfo hands to the server's class
 * definition.
 */
namespace CyleNex.SD
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  
  /// <summary>
  /// Builds on CachePersistent, which supplies Connection, Init, AssertIsConnected, GetPropertyS,
  /// SetPropertyS, RunMethodS and the Internal helpers used below. This class holds no per-instance
  /// fields of its own. Every property access therefore goes through GetPropertyS or SetPropertyS
  /// under the connection lock rather than reading a local copy.
  /// </summary>
  public class Etikettentext : CachePersistent
   {
     /// <summary>
     /// new hides the base class constant of the same name. Every static wrapper passes this string
     /// to RunClassMethodS, and Init, OpenProxyObj and the Internal helpers receive it too. Extent
     /// hard-codes its own procedure name, so changing this constant does not change that command.
     /// </summary>
     public new const string ServerClassName = "CyleNex.SD.Etikettentext";
     /// <summary>
     /// Also hides a base constant. ValidateRuntimeMetaInfo passes it unchanged to Validate
     /// together with the tables below, so it has to be kept in step with the server class whenever
     /// the metadata is changed.
     /// </summary>
     public new const long ClassCheckSum = 20841;
     /// <summary>
     /// Server method name to checksum, filled once by the static constructor and handed to
     /// Validate. Dictionary.Add throws on a repeated key, so adding a name twice would make the
     /// static constructor fail and leave the type unusable.
     /// </summary>
     private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(39);   // 39 = number of method entries
     /// <summary>
     /// Holds only the Extent entry, matching the single query wrapper near the end of the class.
     /// </summary>
     private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);   // 1 = number of query entries
     /// <summary>
     /// Property metadata in the order the static constructor adds it. GetAllPropertiesInfoColn
     /// copies this list instead of returning it directly.
     /// </summary>
     private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4) ;   // 4 = number of property entries
     /// <summary>
     /// Stays null until the first call of GetAllPropertiesInfoColn, which fills and then keeps it
     /// for all later calls.
     /// </summary>
     private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
     
     /// <summary>
     /// Calls only base(). Unlike the two constructors below, it does not call Init with
     /// ServerClassName, so members that call AssertIsConnected depend on the object being bound
     /// some other way before use.
     /// </summary>
     public Etikettentext() : base() {} 
     
     /// <summary>
     /// Passes the caller's args to Init unchanged, together with ServerClassName, so the server
     /// class is fixed by this type and only the extra arguments vary.
     /// </summary>
     public Etikettentext(CacheConnection conn, params object[] args) {
       Init(conn, ServerClassName, args);
     }
     
     /// <summary>
     /// When only a connection is passed, C# overload resolution picks this form over the params
     /// one, so Init gets no argument array.
     /// </summary>
     public Etikettentext(CacheConnection conn) {
       Init(conn, ServerClassName);
     }
     
     /// <summary>
     /// Runs once, before the type is first used. The connection registration comes first, then
     /// four property entries, thirty-nine method entries and one query entry. An exception here,
     /// for example from a duplicate dictionary key, makes every later use of the type throw
     /// TypeInitializationException.
     /// </summary>
     static Etikettentext() {
       // initialization of class-scope static variables
       CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Etikettentext));
       // One entry for each public property below. The name must equal the string the property
       // passes to GetPropertyS and SetPropertyS. The remaining numbers are handed to Validate as
       // they stand.
       PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AktMandant", (int)ClientTypeId.tString, 0, 1518 ));
       PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", (int)ClientTypeId.tInt, 0, 30524 ));
       PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TagesjournalBemerkung", 0, 5, 46821 ));
       PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, 54996 ));
       // Keys include the % names called by the Sys wrappers and every other server method name
       // used in RunClassMethodS or RunMethodS below. Keys must stay distinct because
       // Dictionary.Add throws on a repeat.
       CheckSumMethodDict.Add("%ComposeOid", 25785);
       CheckSumMethodDict.Add("%DeleteExtent", 56782);
       CheckSumMethodDict.Add("%IsA", 40977);
       CheckSumMethodDict.Add("%SaveIndices", 30436);
       CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
       CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
       CheckSumMethodDict.Add("AktMandantIsValid", 4756);
       CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
       CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
       CheckSumMethodDict.Add("CodeIndexDelete", 12041);
       CheckSumMethodDict.Add("CodeIndexExists", 59327);
       CheckSumMethodDict.Add("CodeIndexOpen", 24399);
       CheckSumMethodDict.Add("CodeIsValid", 4756);
       CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
       CheckSumMethodDict.Add("GetIdByCode", 44489);
       CheckSumMethodDict.Add("GetMandEMail", 6441);
       CheckSumMethodDict.Add("GetMandKurzname", 6441);
       CheckSumMethodDict.Add("GetMandName", 6441);
       CheckSumMethodDict.Add("GetMandOrt", 6441);
       CheckSumMethodDict.Add("GetMandPlz", 6441);
       CheckSumMethodDict.Add("GetMandStrasse", 6441);
       CheckSumMethodDict.Add("GetMandTelefon", 6441);
       CheckSumMethodDict.Add("GetMandTelefon2", 6441);
       CheckSumMethodDict.Add("GetMandant", 58859);
       CheckSumMethodDict.Add("GetMandantnr", 40977);
       CheckSumMethodDict.Add("GetText", 44251);
       CheckSumMethodDict.Add("GetTextClass", 20439);
       CheckSumMethodDict.Add("IDKEYDelete", 46328);
       CheckSumMethodDict.Add("IDKEYExists", 13237);
       CheckSumMethodDict.Add("IDKEYOpen", 7614);
       CheckSumMethodDict.Add("SetText", 4889);
       CheckSumMethodDict.Add("TagesjournalBemerkungGetObject", 44394);
       CheckSumMethodDict.Add("TagesjournalBemerkungGetObjectId", 4555);
       CheckSumMethodDict.Add("TagesjournalBemerkungIsValid", 30030);
       CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
       CheckSumMethodDict.Add("TextGetObject", 44394);
       CheckSumMethodDict.Add("TextGetObjectId", 4555);
       CheckSumMethodDict.Add("TextIsValid", 4756);
       CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
       // Extent is the only query, matching the Extent method that builds its command near the end
       // of the class.
       CheckSumQueryDict.Add("Extent", 4645);
     }
     
     // properties
     public virtual String AktMandant {
       // Reads the server property by name under the connection lock. AssertIsConnected runs after
       // the lock is taken. If it throws, no signature has been fetched yet, and the outer finally
       // still releases the lock.
       get {
         try {
           // Monitor is keyed on the connection object. Proxies that share a connection therefore
           // serialize their calls with each other and with the static wrappers that lock the same
           // conn.
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           // The static wrappers assign the same property before their calls. The value is
           // therefore set again on every call and not left over from an earlier one.
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature msig = Connection.GetMtdSignature();
           try
           {
             // The declared return type matches the cast to CacheStringReturnValue two lines down.
             // Changing one without the other makes that cast fail at run time.
             msig.SetReturnType(Connection, (int)ClientTypeId.tString);
             GetPropertyS("AktMandant", msig);
             return ((CacheStringReturnValue) msig.ReturnValue).Value;
           } finally {
             // Clear and PostProcessing sit in the inner finally. They run even when GetPropertyS
             // throws, and before the outer finally releases the lock.
             msig.Clear();
             Connection.PostProcessing();
           }
         } finally {
           System.Threading.Monitor.Exit(Connection);
         }
       }
       // No return type is declared for a set. The value goes in as the only argument and
       // SetPropertyS applies it by name; a null string is passed on as is.
       set {
         try { 
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature msig = Connection.GetMtdSignature();
           try
           {
             // false marks an input argument. The wrappers further down add by-reference arguments
             // with true and read them back from msig.Arguments after the call.
             msig.Add(value, false);
             SetPropertyS("AktMandant", msig);
           } finally {
             msig.Clear();
             Connection.PostProcessing();
           }
         } finally {
           System.Threading.Monitor.Exit(Connection);
         }
       }
     }
     /// <summary>
     /// The integer property is carried as Nullable&lt;long&gt;. The getter declares tInt and casts
     /// to CacheIntReturnValue, so a change to the server type has to update both places as well as
     /// the metadata entry.
     /// </summary>
     public virtual Nullable<long> Code {
       get {
         try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature msig = Connection.GetMtdSignature();
           try
           {
             // tInt here pairs with the CacheIntReturnValue cast below, just as tString pairs with
             // CacheStringReturnValue in AktMandant.
             msig.SetReturnType(Connection, (int)ClientTypeId.tInt);
             GetPropertyS("Code", msig);
             return ((CacheIntReturnValue) msig.ReturnValue).Value;
           } finally {
             msig.Clear();
             Connection.PostProcessing();
           }
         } finally {
           System.Threading.Monitor.Exit(Connection);
         }
       }
       set {
         try { 
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature msig = Connection.GetMtdSignature();
           try
           {
             msig.Add(value, false);
             SetPropertyS("Code", msig);
           } finally {
             msig.Clear();
             Connection.PostProcessing();
           }
         } finally {
           System.Threading.Monitor.Exit(Connection);
         }
       }
     }
     /// <summary>
     /// Exposes the server relationship as a CacheRelationshipObject. Unlike the scalar properties,
     /// the getter declares the .NET type itself rather than a type id, and the result is unwrapped
     /// from CacheObjReturnValue.
     /// </summary>
     public virtual CacheRelationshipObject TagesjournalBemerkung {
       get {
         try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature msig = Connection.GetMtdSignature();
           try
           {
             msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
             GetPropertyS("TagesjournalBemerkung", msig);
             return (CacheRelationshipObject)((CacheObjReturnValue) msig.ReturnValue).Value;
           } finally {
             msig.Clear();
             Connection.PostProcessing();
           }
         } finally {
           System.Threading.Monitor.Exit(Connection);
         }
       }
       set {
         try { 
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature msig = Connection.GetMtdSignature();
           try
           {
             // Object values go through the Add overload that also takes the connection; the null
             // and false are passed as given. The Text setter uses the same form.
             msig.Add(value, Connection,null, false);
             SetPropertyS("TagesjournalBemerkung", msig);
           } finally {
             msig.Clear();
             Connection.PostProcessing();
           }
         } finally {
           System.Threading.Monitor.Exit(Connection);
         }
       }
     }
     /// <summary>
     /// Returns an array of strings. The return type is declared as an array of a data type with
     /// string elements, and the result is unwrapped from CacheObjReturnValue rather than from a
     /// scalar return value class.
     /// </summary>
     public virtual CacheArrayOfStrings Text {
       get {
         try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature msig = Connection.GetMtdSignature();
           try
           {
             // Two ids are given: the first for the array kind and the second for the element
             // type. Both must agree with the cast to CacheArrayOfStrings below.
             msig.SetReturnType(Connection, (int)ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString);
             GetPropertyS("Text", msig);
             return (CacheArrayOfStrings)((CacheObjReturnValue) msig.ReturnValue).Value;
           } finally {
             msig.Clear();
             Connection.PostProcessing();
           }
         } finally {
           System.Threading.Monitor.Exit(Connection);
         }
       }
       set {
         try { 
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature msig = Connection.GetMtdSignature();
           try
           {
             msig.Add(value, Connection,null, false);
             SetPropertyS("Text", msig);
           } finally {
             msig.Clear();
             Connection.PostProcessing();
           }
         } finally {
           System.Threading.Monitor.Exit(Connection);
         }
       }
     }
     
     // methods
     public static  void SysComposeOid(CacheConnection conn, String id) {
       // Class method wrapper for %ComposeOid. Being static, it locks the conn passed in rather
       // than an instance Connection and does not call AssertIsConnected. The return type is void,
       // so nothing is read back; only id is sent.
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           // tVoid means msig.ReturnValue is not read afterwards, unlike the other wrappers.
           msig.SetReturnType(conn, (int) ClientTypeId.tVoid);
           msig.Add(id, false);
           CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig); 
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Runs %DeleteExtent with concurrency as input and deletecount and instancecount as
     /// by-reference strings. Arguments are numbered from 0 in Add order, so concurrency is 0 and
     /// the two counts are 1 and 2. That is why indexes 1 and 2 are read after the call. The
     /// returned CacheStatus is handed to the caller unchecked.
     /// </summary>
     public static  CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
           msig.Add(concurrency, false);
           // true marks a by-reference argument. The caller's current string is sent, and after
           // the call the value in the signature is written back into the ref parameter.
           msig.Add(deletecount, true);
           msig.Add(instancecount, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
     // Read before the finally below runs msig.Clear. Reordering these reads after Clear would
     // lose the returned counts.
     deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
     instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
           return ((CacheStatusReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     } 
     /// <summary>
     /// Same as the overload above, with pInitializeExtent appended last at index 3. The read-back
     /// indexes 1 and 2 therefore stay the same.
     /// </summary>
     public static  CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
           msig.Add(concurrency, false);
           msig.Add(deletecount, true);
           msig.Add(instancecount, true);
           msig.Add(pInitializeExtent, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
     deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
     instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
           return ((CacheStatusReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     } 
     /// <summary>
     /// Sends a class name to %IsA and returns the integer result as Nullable&lt;long&gt;. It is
     /// not converted to bool here, so callers compare the number themselves.
     /// </summary>
     public static  Nullable<long> SysIsA(CacheConnection conn, String isclass) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tInt);
           msig.Add(isclass, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
           return ((CacheIntReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// The four SysSaveIndices overloads add pStartId, pEndId and lockExtent in that order, each
     /// leaving off only trailing arguments. A caller that wants to pass lockExtent must therefore
     /// also give both ids. This form sends no arguments at all.
     /// </summary>
     public static  CacheStatus SysSaveIndices(CacheConnection conn) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
           return ((CacheStatusReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     } 
     /// <summary>
     /// Sends pStartId only; pEndId and lockExtent are not added, so the server receives one
     /// argument.
     /// </summary>
     public static  CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
           msig.Add(pStartId, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
           return ((CacheStatusReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     } 
     /// <summary>
     /// Sends pStartId then pEndId, in the server's parameter order.
     /// </summary>
     public static  CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
           msig.Add(pStartId, false);
           msig.Add(pEndId, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
           return ((CacheStatusReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     } 
     /// <summary>
     /// Full form: lockExtent goes in as Nullable&lt;bool&gt; after both ids.
     /// </summary>
     public static  CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
           msig.Add(pStartId, false);
           msig.Add(pEndId, false);
           msig.Add(lockExtent, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
           return ((CacheStatusReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Class method with one string in and one string out. Nothing is computed on the client; the
     /// result is whatever the server method returns. AktMandantLogicalToDisplay below is its
     /// counterpart.
     /// </summary>
     public static  String AktMandantDisplayToLogical(CacheConnection conn, String _argument1) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Asks the server about K1 and returns Nullable&lt;bool&gt;. The overload below also returns
     /// the matching id through a ref parameter.
     /// </summary>
     public static  Nullable<bool> AktMandantIdxExists(CacheConnection conn, String K1) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tBool);
           msig.Add(K1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
           return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// K1 is added at index 0 and id at index 1, which is why id is read back from Arguments[1].
     /// The caller's incoming id is sent as well, because by-reference arguments carry a value in
     /// both directions.
     /// </summary>
     public static  Nullable<bool> AktMandantIdxExists(CacheConnection conn, String K1, ref String id) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tBool);
           msig.Add(K1, false);
           msig.Add(id, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
     id = ((CacheStringArgument)msig.Arguments[1]).Value;
           return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Returns the server's CacheStatus for the given value rather than a bool, so callers test
     /// the status object themselves.
     /// </summary>
     public static  CacheStatus AktMandantIsValid(CacheConnection conn, String _argument1) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
           msig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", msig);
           return ((CacheStatusReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Same shape as AktMandantDisplayToLogical: one string argument, one string result,
     /// server-side only.
     /// </summary>
     public static  String AktMandantLogicalToDisplay(CacheConnection conn, String _argument1) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Takes the display string and returns Nullable&lt;long&gt;, the same type the Code property
     /// uses. CodeLogicalToDisplay below converts the other way.
     /// </summary>
     public static  Nullable<long> CodeDisplayToLogical(CacheConnection conn, String _argument1) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tInt);
           msig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", msig);
           return ((CacheIntReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// The Code index takes two keys, K1 then K2, both Nullable&lt;long&gt;. CodeIndexDelete,
     /// CodeIndexExists and CodeIndexOpen all send them in that order, so swapping them addresses a
     /// different entry.
     /// </summary>
     public static  CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
           msig.Add(K1, false);
           msig.Add(K2, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", msig);
           return ((CacheStatusReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     } 
     /// <summary>
     /// Appends concurrency after the two keys. The overload above leaves it out entirely rather
     /// than sending null.
     /// </summary>
     public static  CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
           msig.Add(K1, false);
           msig.Add(K2, false);
           msig.Add(concurrency, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", msig);
           return ((CacheStatusReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Returns Nullable&lt;bool&gt; for the two-key lookup; the overload below adds the id
     /// read-back.
     /// </summary>
     public static  Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tBool);
           msig.Add(K1, false);
           msig.Add(K2, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
           return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     } 
     /// <summary>
     /// With K1 at index 0, K2 at 1 and id at 2, the found id is read from Arguments[2].
     /// </summary>
     public static  Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref String id) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tBool);
           msig.Add(K1, false);
           msig.Add(K2, false);
           msig.Add(id, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
     id = ((CacheStringArgument)msig.Arguments[2]).Value;
           return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Opens the object found by the two Code keys. Declaring typeof(Etikettentext) as the return
     /// type pairs with the cast of the CacheObjReturnValue value to this class below.
     /// </summary>
     public static  Etikettentext CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, typeof(Etikettentext));
           msig.Add(K1, false);
           msig.Add(K2, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
           return (Etikettentext)((CacheObjReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Same lookup, with concurrency added as the third argument before the call.
     /// </summary>
     public static  Etikettentext CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, typeof(Etikettentext));
           msig.Add(K1, false);
           msig.Add(K2, false);
           msig.Add(concurrency, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
           return (Etikettentext)((CacheObjReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     } 
     /// <summary>
     /// sc is added by reference with the connection, at index 3 after K1, K2 and concurrency. It
     /// is read back as a CacheStatusArgument, so the caller gets the open status in addition to
     /// the object.
     /// </summary>
     public static  Etikettentext CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, typeof(Etikettentext));
           msig.Add(K1, false);
           msig.Add(K2, false);
           msig.Add(concurrency, false);
           msig.Add(sc, conn, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
     sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
           return (Etikettentext)((CacheObjReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Takes the value as a String even though the Code property is Nullable&lt;long&gt;; it
     /// reaches the server as text.
     /// </summary>
     public static  CacheStatus CodeIsValid(CacheConnection conn, String _argument1) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
           msig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", msig);
           return ((CacheStatusReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// The reverse of CodeDisplayToLogical: takes Nullable&lt;long&gt; and returns the server's
     /// string.
     /// </summary>
     public static  String CodeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Sends MandOid and then Code, and returns the result as a string, the same type that OpenId,
     /// ExistsId and DeleteId accept.
     /// </summary>
     public static  String GetIdByCode(CacheConnection conn, String MandOid, Nullable<long> Code) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(MandOid, false);
           msig.Add(Code, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCode", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// GetMandEMail through GetMandTelefon2 share one shape: a MandantOid string in, a string out,
     /// differing only in the server method name. Adding another such accessor means copying this
     /// block, changing that name and adding the same name to CheckSumMethodDict.
     /// </summary>
     public static  String GetMandEMail(CacheConnection conn, String MandantOid) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(MandantOid, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Same pattern as GetMandEMail, calling the server method GetMandKurzname.
     /// </summary>
     public static  String GetMandKurzname(CacheConnection conn, String MandantOid) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(MandantOid, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Same pattern, calling GetMandName.
     /// </summary>
     public static  String GetMandName(CacheConnection conn, String MandantOid) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(MandantOid, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Same pattern, calling GetMandOrt.
     /// </summary>
     public static  String GetMandOrt(CacheConnection conn, String MandantOid) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(MandantOid, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Same pattern, calling GetMandPlz; the result is a string.
     /// </summary>
     public static  String GetMandPlz(CacheConnection conn, String MandantOid) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(MandantOid, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Same pattern, calling GetMandStrasse.
     /// </summary>
     public static  String GetMandStrasse(CacheConnection conn, String MandantOid) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(MandantOid, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Same pattern, calling GetMandTelefon. GetMandTelefon2 below is a separate server method,
     /// not an overload.
     /// </summary>
     public static  String GetMandTelefon(CacheConnection conn, String MandantOid) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(MandantOid, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Same pattern, calling GetMandTelefon2.
     /// </summary>
     public static  String GetMandTelefon2(CacheConnection conn, String MandantOid) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(MandantOid, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Unlike the string accessors above, returns a proxy object. It is unwrapped from
     /// CacheObjReturnValue and cast to the Mandant type declared as the return type.
     /// </summary>
     public static  DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           // The global:: prefix makes DBCore resolve from the root namespace and not from inside
           // CyleNex.
           msig.SetReturnType(conn, typeof(global::DBCore.Mandant));
           msig.Add(MandantOid, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
           return (global::DBCore.Mandant)((CacheObjReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Same argument as the string accessors, but declares tInt and returns Nullable&lt;long&gt;.
     /// </summary>
     public static  Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tInt);
           msig.Add(MandantOid, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
           return ((CacheIntReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Instance method that runs on the open server object through RunMethodS. It uses this
     /// proxy's Connection and checks AssertIsConnected. GetTextClass below does the same lookup
     /// from a class method, given an explicit myID and a connection.
     /// </summary>
     public virtual  String GetText(String MandOid, String Lang) {
       try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = Connection.GetMtdSignature();
         try
         {
           msig.SetReturnType(Connection, (int)ClientTypeId.tString);
           msig.Add(MandOid, false);
           msig.Add(Lang, false);
     // RunMethodS targets this instance, so the method name alone is enough; static wrappers pass
     // ServerClassName to RunClassMethodS instead.
     RunMethodS("GetText", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           Connection.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(Connection);
       }
     } 
     /// <summary>
     /// Sends myID, MandOid and Lang in that order. Because the id is passed explicitly, no proxy
     /// has to be opened before calling it.
     /// </summary>
     public static  String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(myID, false);
           msig.Add(MandOid, false);
           msig.Add(Lang, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Works on the IDKEY index with a single string key, unlike the two numeric keys of the Code
     /// index. The overload below appends concurrency.
     /// </summary>
     public static  CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
           msig.Add(K1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
           return ((CacheStatusReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     } 
     /// <summary>
     /// concurrency follows K1 as the second argument.
     /// </summary>
     public static  CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
           msig.Add(K1, false);
           msig.Add(concurrency, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
           return ((CacheStatusReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Returns Nullable&lt;bool&gt; for the string key; the overload below also returns the id.
     /// </summary>
     public static  Nullable<bool> IDKEYExists(CacheConnection conn, String K1) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tBool);
           msig.Add(K1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
           return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     } 
     /// <summary>
     /// id follows K1, so it is read back from Arguments[1].
     /// </summary>
     public static  Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tBool);
           msig.Add(K1, false);
           msig.Add(id, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
     id = ((CacheStringArgument)msig.Arguments[1]).Value;
           return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Opens by the string key and casts the CacheObjReturnValue to this class.
     /// </summary>
     public static  Etikettentext IDKEYOpen(CacheConnection conn, String K1) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, typeof(Etikettentext));
           msig.Add(K1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
           return (Etikettentext)((CacheObjReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Adds concurrency after K1 and returns the proxy the same way.
     /// </summary>
     public static  Etikettentext IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, typeof(Etikettentext));
           msig.Add(K1, false);
           msig.Add(concurrency, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
           return (Etikettentext)((CacheObjReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// sc sits at index 2, after K1 and concurrency. That is one position earlier than in
     /// CodeIndexOpen because this index has one key instead of two.
     /// </summary>
     public static  Etikettentext IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, typeof(Etikettentext));
           msig.Add(K1, false);
           msig.Add(concurrency, false);
           msig.Add(sc, conn, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
     sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
           return (Etikettentext)((CacheObjReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Instance counterpart of GetText, taking MandOid, Lang and Value in that order. The return
     /// type is void, so nothing comes back here; any failure surfaces from RunMethodS.
     /// </summary>
     public virtual  void SetText(String MandOid, String Lang, String Value) {
       try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = Connection.GetMtdSignature();
         try
         {
           msig.SetReturnType(Connection, (int) ClientTypeId.tVoid);
           msig.Add(MandOid, false);
           msig.Add(Lang, false);
           msig.Add(Value, false);
     RunMethodS("SetText", msig);
         } finally {
           msig.Clear();
           Connection.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(Connection);
       }
     } 
     /// <summary>
     /// Declares tBinary and returns the byte array from the server method of the same name. The
     /// overload below adds force.
     /// </summary>
     public virtual  byte[] TagesjournalBemerkungGetObject() {
       try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = Connection.GetMtdSignature();
         try
         {
           msig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
     RunMethodS("TagesjournalBemerkungGetObject", msig);
           return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           Connection.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(Connection);
       }
     } 
     /// <summary>
     /// force is sent as Nullable&lt;long&gt;; a null is passed on rather than replaced.
     /// </summary>
     public virtual  byte[] TagesjournalBemerkungGetObject(Nullable<long> force) {
       try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = Connection.GetMtdSignature();
         try
         {
           msig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
           msig.Add(force, false);
     RunMethodS("TagesjournalBemerkungGetObject", msig);
           return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           Connection.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(Connection);
       }
     }
     /// <summary>
     /// String-returning counterpart of TagesjournalBemerkungGetObject, with and without force.
     /// </summary>
     public virtual  String TagesjournalBemerkungGetObjectId() {
       try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = Connection.GetMtdSignature();
         try
         {
           msig.SetReturnType(Connection, (int)ClientTypeId.tString);
     RunMethodS("TagesjournalBemerkungGetObjectId", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           Connection.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(Connection);
       }
     } 
     /// <summary>
     /// Adds force as the only argument before calling the same server method.
     /// </summary>
     public virtual  String TagesjournalBemerkungGetObjectId(Nullable<long> force) {
       try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = Connection.GetMtdSignature();
         try
         {
           msig.SetReturnType(Connection, (int)ClientTypeId.tString);
           msig.Add(force, false);
     RunMethodS("TagesjournalBemerkungGetObjectId", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           Connection.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(Connection);
       }
     }
     /// <summary>
     /// Static check that returns a CacheStatus for value, like the other IsValid wrappers.
     /// </summary>
     public static  CacheStatus TagesjournalBemerkungIsValid(CacheConnection conn, String value) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
           msig.Add(value, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "TagesjournalBemerkungIsValid", msig);
           return ((CacheStatusReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     } 
     /// <summary>
     /// One string in, one string out. TextLogicalToDisplay further down is its counterpart.
     /// </summary>
     public static  String TextDisplayToLogical(CacheConnection conn, String _argument1) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Same shape as the TagesjournalBemerkung pair: tBinary return and an optional force overload
     /// below.
     /// </summary>
     public virtual  byte[] TextGetObject() {
       try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = Connection.GetMtdSignature();
         try
         {
           msig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
     RunMethodS("TextGetObject", msig);
           return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           Connection.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(Connection);
       }
     } 
     /// <summary>
     /// Adds force before running TextGetObject on this instance.
     /// </summary>
     public virtual  byte[] TextGetObject(Nullable<long> force) {
       try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = Connection.GetMtdSignature();
         try
         {
           msig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
           msig.Add(force, false);
     RunMethodS("TextGetObject", msig);
           return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           Connection.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(Connection);
       }
     }
     /// <summary>
     /// Returns a string from TextGetObjectId on this instance; the overload below sends force.
     /// </summary>
     public virtual  String TextGetObjectId() {
       try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = Connection.GetMtdSignature();
         try
         {
           msig.SetReturnType(Connection, (int)ClientTypeId.tString);
     RunMethodS("TextGetObjectId", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           Connection.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(Connection);
       }
     } 
     /// <summary>
     /// Adds force as the only argument.
     /// </summary>
     public virtual  String TextGetObjectId(Nullable<long> force) {
       try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = Connection.GetMtdSignature();
         try
         {
           msig.SetReturnType(Connection, (int)ClientTypeId.tString);
           msig.Add(force, false);
     RunMethodS("TextGetObjectId", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           Connection.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(Connection);
       }
     }
     /// <summary>
     /// Returns the server's CacheStatus for the given string.
     /// </summary>
     public static  CacheStatus TextIsValid(CacheConnection conn, String _argument1) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
           msig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", msig);
           return ((CacheStatusReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Mirrors TextDisplayToLogical in the other direction.
     /// </summary>
     public static  String TextLogicalToDisplay(CacheConnection conn, String _argument1) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
           msig.SetReturnType(conn, (int)ClientTypeId.tString);
           msig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", msig);
           return ((CacheStringReturnValue) msig.ReturnValue).Value;
         } finally {
           msig.Clear();
           conn.PostProcessing();
         }
       } finally {
         System.Threading.Monitor.Exit(conn);
       }
     }
     
     // queries
public static  CacheCommand Extent(CacheConnection conn) {
       // Builds the command but does not execute it; the caller runs it and reads the results. No
       // lock is taken and PostProcessing is not called, because no server call happens here. The
       // procedure name is a literal and does not follow ServerClassName.
       CacheCommand cachecommand = new CacheCommand("{ call CyleNex_SD.Etikettentext_Extent}", (CacheADOConnection)conn);
       return cachecommand; 
     }  
     // open
     public static Etikettentext Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status) {
       // The Open overloads differ in whether they pass concurrency, timeout and status; these
       // take a byte-array id and the OpenId ones a string. PostProcessing shares the outer
       // finally with Monitor.Exit and runs first. It is therefore still called under the lock
       // even when OpenProxyObj throws.
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (Etikettentext)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Etikettentext), out status);
       } finally {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Leaves out concurrency; status is still returned through the out parameter.
     /// </summary>
     public static Etikettentext Open(CacheConnection conn, Byte[] id, out CacheStatus status) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (Etikettentext)conn.OpenProxyObj(ServerClassName, id, typeof(Etikettentext), out status);
       } finally {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Takes no status out parameter, so the caller gets no CacheStatus from this overload.
     /// </summary>
     public static Etikettentext Open(CacheConnection conn, Byte[] id) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (Etikettentext)conn.OpenProxyObj(ServerClassName, id, typeof(Etikettentext));
       } finally {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// timeout follows concurrency in the OpenProxyObj call, matching the parameter order of this
     /// method.
     /// </summary>
     public static Etikettentext Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (Etikettentext)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Etikettentext), out status);
       } finally {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// String-id form of Open with concurrency and status; same lock and PostProcessing order.
     /// </summary>
     public static Etikettentext OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (Etikettentext)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Etikettentext), out status);
       } finally {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Leaves out concurrency and returns status.
     /// </summary>
     public static Etikettentext OpenId(CacheConnection conn, String id, out CacheStatus status) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (Etikettentext)conn.OpenProxyObj(ServerClassName, id, typeof(Etikettentext), out status);
       } finally {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// No concurrency and no status; only the proxy comes back.
     /// </summary>
     public static Etikettentext OpenId(CacheConnection conn, String id) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (Etikettentext)conn.OpenProxyObj(ServerClassName, id, typeof(Etikettentext));
       } finally {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Full form, with concurrency then timeout before the type and status.
     /// </summary>
     public static Etikettentext OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
       try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (Etikettentext)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Etikettentext), out status);
       } finally {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
       }
     }
     /// <summary>
     /// Delegates to the base helper with this class's server name. No lock is taken here, so any
     /// locking is left to ExistsIdInternal.
     /// </summary>
     public static Nullable<bool> ExistsId(CacheConnection conn, String id) {
       return ExistsIdInternal(conn, ServerClassName, id);
     }
     /// <summary>
     /// Same delegation pattern, for deleting one id through DeleteIdInternal.
     /// </summary>
     public static CacheStatus DeleteId(CacheConnection conn, String id) {
       return DeleteIdInternal(conn, ServerClassName, id);
     }
     /// <summary>
     /// Passes only the connection and server name to KillExtentInternal. Unlike SysDeleteExtent,
     /// it returns no counts.
     /// </summary>
     public static CacheStatus KillExtent(CacheConnection conn) {
       return KillExtentInternal(conn, ServerClassName);
     }
     /// <summary>
     /// Appends without checking for an existing entry, so calling it twice with the same list adds
     /// the name twice.
     /// </summary>
     public static void AddToRuntimeMetaInfoClassList(List<String> list) {
       list.Add(ServerClassName);
     }
     /// <summary>
     /// Instance override that forwards to the static method. Code holding a base-class reference
     /// can reach it this way.
     /// </summary>
     public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
       AddToRuntimeMetaInfoClassList(list);
     }
     
     /// <summary>
     /// Fetches the server's class definition for ServerClassName. It then hands Validate the
     /// checksum, the four property entries, both checksum tables and the list from
     /// GetAllPropertiesInfoColn.
     /// </summary>
     public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
       InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rcinfo = conn.GetGenRuntimeClassDef(ServerClassName);
       if (rcinfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
       }
     }
     public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
       ValidateRuntimeMetaInfo(conn);
     }
     /// <summary>
     /// Copies PropertyInfoColn on the first call and caches the copy. Later calls return that same
     /// list, so a change one caller makes to it is seen by every later caller.
     /// </summary>
     protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
       if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
       AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
       return AllPropertiesInfoColn;
     }
     
     /// <summary>
     /// Returns the same constant used by all the wrappers above.
     /// </summary>
     public override string ClassServerName() {
       return ServerClassName;
     }
     /// <summary>
     /// Returns a fixed true to the base class.
     /// </summary>
     public override bool IsClassGeneratedImpl() {
       return true;
     }
   }
}
