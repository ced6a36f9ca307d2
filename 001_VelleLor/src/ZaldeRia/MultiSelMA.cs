/*
 * Proxy for the server class named by ServerClassName. Nearly every property and method packs its
 * arguments into a CacheMethodSignature taken from the connection, runs the server member of the
 * same name, then unpacks the return value and any by-reference arguments. Instance members work
 * through base.Connection and hold its monitor with Monitor.Enter. The static wrappers that build
 * a signature lock the conn they are given, so calls through one connection object run one at a
 * time. Each of these calls sets GeneratedAssembly before taking the signature, and in a finally
 * clears the signature and calls PostProcessing. The static constructor fills the property, method
 * and query tables that ValidateRuntimeMetaInfo passes to the runtime class definition.
 */
using System;
using System.Data.Common;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using CacheClient_ObjBind_MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
namespace ZaldeRia{
/// <summary>
/// Members called here without a prefix come from CachePersistent or its ancestors, since this
/// class does not define them. These include Init, AssertIsConnected, GetPropertyS, SetPropertyS,
/// RunMethodS and the Internal helpers.
/// </summary>
public class MultiSelMA : CachePersistent
{
/// <summary>
/// This name is used for every server call, for the type registration, for metadata validation and
/// for ClassServerName. The Extent command text spells the same name out separately, so renaming
/// the server class means changing both places.
/// </summary>
public const string ServerClassName = "ZaldeRia.MultiSelMA";
/// <summary>
/// This value is read only in ValidateRuntimeMetaInfo, where it goes to Validate along with the
/// three collections below.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// Maps server method names to checksums. It is filled once in the static constructor and read only
/// by ValidateRuntimeMetaInfo. The keys are the server-side names, such as %IsA, not the C# wrapper
/// names such as SysIsA, and all overloads of a wrapper share one key.
/// </summary>
private static Dictionary< string, int> CheckSumMethodDict;
/// <summary>
/// Holds the single query entry and is read, like the method table, only during validation.
/// </summary>
private static Dictionary< string, int> CheckSumQueryDict;
/// <summary>
/// Lists the two persistent properties, in the order they are declared below. This is also the list
/// that GetAllPropertiesInfoColn copies.
/// </summary>
private static List<CacheClient_ObjBind_MetaInfo.PropertyInfo> PropertyInfoColn;
/// <summary>
/// Stays null until the first call to GetAllPropertiesInfoColn, which fills it once and hands back
/// the same list from then on.
/// </summary>
private static List<CacheClient_ObjBind_MetaInfo.PropertyInfo> AllPropertiesInfoColn;

#region static section:

         /// <summary>
         /// C# runs this once, before the first instance is created or the first static member is
         /// used. Dictionary.Add throws on a duplicate key, so repeating a name below would make
         /// this constructor fail. The type would then throw TypeInitializationException on every
         /// later use.
         /// </summary>
         static MultiSelMA()
         {
            // The capacities 23, 1 and 2 equal the number of entries added below: 23 method names,
            // one query and two properties. They only presize the collections, so adding an entry
            // without raising a capacity still works, just with a resize.
            CheckSumMethodDict = new Dictionary< string, int>(23);
            CheckSumQueryDict = new Dictionary< string, int>(1);
            PropertyInfoColn = new List<CacheClient_ObjBind_MetaInfo.PropertyInfo>(2);
            // Registers this C# type under ServerClassName with CacheConnection. Doing it in the
            // static constructor means the registration exists before any constructor or static
            // wrapper of this class runs.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MultiSelMA));
            // Each name here must stay equal to the string its property passes to GetPropertyS and
            // SetPropertyS. Renaming only one side puts the validation tables and the calls out of
            // step.
            PropertyInfoColn.Add(new CacheClient_ObjBind_MetaInfo.PropertyInfo("IndMultiSel",0, 0, 63069L));
            PropertyInfoColn.Add(new CacheClient_ObjBind_MetaInfo.PropertyInfo("Mitarbeiter",0, 0, 59867L));
            // There is one entry per server method, however many C# overloads call it. For
            // example, both SysDeleteExtent overloads and both IDKEYDelete overloads each rely on
            // a single key.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("GetMAInMultiSel", 63040);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 13261);
            CheckSumMethodDict.Add("IndMultiSelGetObject", 44394);
            CheckSumMethodDict.Add("IndMultiSelGetObjectId", 4555);
            CheckSumMethodDict.Add("IndMultiSelIndexExists", 29528);
            CheckSumMethodDict.Add("IndMultiSelIsValid", 30030);
            CheckSumMethodDict.Add("IndMultiSelSetObject", 15000);
            CheckSumMethodDict.Add("IndMultiSelSetObjectId", 27957);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIndexExists", 8803);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("MitarbeiterMultiSelIndexDelete", 58553);
            CheckSumMethodDict.Add("MitarbeiterMultiSelIndexExists", 21365);
            CheckSumMethodDict.Add("MitarbeiterMultiSelIndexOpen", 11977);
            CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
            CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
            // The only query entry. Extent() calls it as the stored procedure
            // ZaldeRia.MultiSelMA_Extent.
            CheckSumQueryDict.Add("Extent", 11643);
           }

#endregion

#region constructor/destructor

         /// <summary>
         /// This constructor does not call Init, so no connection or server class name reaches the
         /// base here. The two constructors below do that.
         /// </summary>
         public MultiSelMA()
            : base()
         {
            }

         /// <summary>
         /// Hands conn, ServerClassName and the extra arguments to base.Init. A call with only a
         /// connection binds to the one-argument constructor below rather than this one, because C#
         /// prefers a non-params match over the expanded params form.
         /// </summary>
         public MultiSelMA(CacheConnection conn, params object[] args)
         {
            base.Init(conn, ServerClassName, args);
         }
         /// <summary>
         /// Same as the constructor above, but calls Init with no extra arguments.
         /// </summary>
         public MultiSelMA(CacheConnection conn)
         {
            base.Init(conn, ServerClassName);
         }

#endregion

#region persistent properties:

         /// <summary>
         /// The class keeps no copy of this value. Every get and every set is a separate
         /// GetPropertyS or SetPropertyS call made while holding the connection's monitor, so
         /// reading the property twice asks the server twice.
         /// </summary>
         public virtual ZaldeRia.SD.IndMultiSel IndMultiSel
         {
            get {
               try {
                     // The monitor is held across the whole getter, including the inner finally.
                     // That way the signature is cleared and PostProcessing runs before another
                     // thread can use this connection.
                     Monitor.Enter(base.Connection);
                     AssertIsConnected();
                     // Set on every call before GetMtdSignature is taken, just as the static
                     // wrappers do with conn.
                     base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                     CacheMethodSignature IndMultiSel__method = base.Connection.GetMtdSignature();
                     try {
                         // The type requested here and the cast on the return value below must
                         // name the same class. If the returned value were of another type, the
                         // cast would throw InvalidCastException, and both finally blocks would
                         // still run.
                         IndMultiSel__method.SetReturnType(base.Connection, typeof(ZaldeRia.SD.IndMultiSel));
                         // The property is fetched by its name string. That string, the
                         // PropertyInfoColn entry and the setter below must all spell it the same
                         // way.
                         GetPropertyS("IndMultiSel" ,IndMultiSel__method);
                         return (ZaldeRia.SD.IndMultiSel)((CacheObjReturnValue)IndMultiSel__method.ReturnValue).Value;
                      }
                      finally {
                          // Clear and then PostProcessing run whether the fetch returned or threw.
                          // Both happen before Monitor.Exit in the outer finally, so the signature
                          // is reset while the lock is still held.
                          IndMultiSel__method.Clear();
                          base.Connection.PostProcessing();
                      }
               }
               finally {
                  Monitor.Exit(base.Connection);
               }
            }
            set {
               try {
                        Monitor.Enter(base.Connection);
                        AssertIsConnected();
                        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature IndMultiSel__method = base.Connection.GetMtdSignature();
                        try {
                            // Value goes in as the only argument, with a null Type and a false
                            // flag. Like every argument added with false in this file, it is not
                            // read back after the call.
                            IndMultiSel__method.Add(value, base.Connection, (Type)null, false);
                            // Any failure reported by the server surfaces only through
                            // SetPropertyS. The setter itself reads nothing from the signature
                            // afterwards.
                            SetPropertyS("IndMultiSel" ,IndMultiSel__method);
                         }
                         finally {
                             IndMultiSel__method.Clear();
                             base.Connection.PostProcessing();
                         }
               }
               finally {
                  Monitor.Exit(base.Connection);
               }
            }
         }
         /// <summary>
         /// Follows the same pattern as IndMultiSel, with the property name Mitarbeiter and the
         /// type MitarbeiterSel. The name string, both typeof references and the PropertyInfoColn
         /// entry have to change together.
         /// </summary>
         public virtual MitarbeiterSel Mitarbeiter
         {
            get {
               try {
                     Monitor.Enter(base.Connection);
                     AssertIsConnected();
                     base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                     CacheMethodSignature Mitarbeiter__method = base.Connection.GetMtdSignature();
                     try {
                         Mitarbeiter__method.SetReturnType(base.Connection, typeof(MitarbeiterSel));
                         GetPropertyS("Mitarbeiter" ,Mitarbeiter__method);
                         // The result is cast twice: first to CacheObjReturnValue, then its Value
                         // to MitarbeiterSel. A mismatch at either step throws after the server
                         // call has already run.
                         return (MitarbeiterSel)((CacheObjReturnValue)Mitarbeiter__method.ReturnValue).Value;
                      }
                      finally {
                          Mitarbeiter__method.Clear();
                          base.Connection.PostProcessing();
                      }
               }
               finally {
                  Monitor.Exit(base.Connection);
               }
            }
            set {
               try {
                        Monitor.Enter(base.Connection);
                        AssertIsConnected();
                        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature Mitarbeiter__method = base.Connection.GetMtdSignature();
                        try {
                            // Adds value with a null Type, as the IndMultiSel setter does. In
                            // contrast, the static index wrappers add their object keys with an
                            // explicit typeof.
                            Mitarbeiter__method.Add(value, base.Connection, (Type)null, false);
                            SetPropertyS("Mitarbeiter" ,Mitarbeiter__method);
                         }
                         finally {
                             Mitarbeiter__method.Clear();
                             base.Connection.PostProcessing();
                         }
               }
               finally {
                  Monitor.Exit(base.Connection);
               }
            }
         }

#endregion

   /// <summary>
   /// Sends only the id to the server's %ComposeOid and reads nothing back. The method therefore
   /// returns as soon as the server call completes, and no value reaches the caller.
   /// </summary>
   public static void SysComposeOid(CacheConnection conn, string id)
   {
            // This variable holds the same reference as conn, so the lock is on the connection
            // object itself. That is the same monitor the instance members take through
            // base.Connection when both use one connection object.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               // This is the only wrapper that sets return type -1, and it is also the only one
               // that never reads ReturnValue.
               __method.SetReturnType(conn,-1);
               __method.Add(id, false);
               // RunClassMethodS calls a class method: it needs the class name and no instance,
               // which is why every static wrapper passes ServerClassName.
               CacheObject.RunClassMethodS(conn, ServerClassName ,"%ComposeOid", __method);
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// Arguments go in at these positions: concurrency at 0, deletecount at 1, instancecount at 2.
   /// The two ref strings are sent with their current values and then overwritten with what the
   /// server leaves in positions 1 and 2.
   /// </summary>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,5);
               __method.Add(concurrency, false);
               // The true flag makes deletecount a by-reference slot. It is read back from
               // Arguments[1], and the index is 1 because concurrency was added first at index 0.
               __method.Add(deletecount, true);
               __method.Add(instancecount, true);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"%DeleteExtent", __method);
               // Both ref strings are updated before the status is returned. If the server call
               // threw, they keep the values the caller passed in.
               deletecount = ((CacheStringArgument)__method.Arguments[1]).Value;
               instancecount = ((CacheStringArgument)__method.Arguments[2]).Value;
               return ((CacheStatusReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// Adds pInitializeExtent as a fourth argument at index 3, after the two ref strings. The
   /// read-back indices therefore stay 1 and 2, exactly as in the shorter overload.
   /// </summary>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,5);
               __method.Add(concurrency, false);
               __method.Add(deletecount, true);
               __method.Add(instancecount, true);
               __method.Add(pInitializeExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"%DeleteExtent", __method);
               // Arguments are positional, so moving pInitializeExtent ahead of the ref strings
               // would shift them to indices 2 and 3. These reads would then pick up the wrong
               // slots.
               deletecount = ((CacheStringArgument)__method.Arguments[1]).Value;
               instancecount = ((CacheStringArgument)__method.Arguments[2]).Value;
               return ((CacheStatusReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// Takes one class name and returns a nullable long unpacked from a CacheIntReturnValue. It does
   /// not return a bool.
   /// </summary>
   public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               // This return-type code differs from the one the status-returning wrappers use. It
               // matches the CacheIntReturnValue cast below.
               __method.SetReturnType(conn,1);
               __method.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"%IsA", __method);
               return ((CacheIntReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// The four SysSaveIndices overloads add zero to three arguments, in the fixed order pStartId,
   /// pEndId, lockExtent. Because positions matter, there is no overload that sends pEndId without
   /// pStartId, or lockExtent without both ids.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,5);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"%SaveIndices", __method);
               return ((CacheStatusReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// Sends pStartId alone, at index 0.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,5);
               __method.Add(pStartId, false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"%SaveIndices", __method);
               return ((CacheStatusReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// Sends pStartId at index 0 and pEndId at index 1.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,5);
               __method.Add(pStartId, false);
               __method.Add(pEndId, false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"%SaveIndices", __method);
               return ((CacheStatusReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// lockExtent is a nullable bool placed third, after the two id strings.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,5);
               __method.Add(pStartId, false);
               __method.Add(pEndId, false);
               __method.Add(lockExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"%SaveIndices", __method);
               return ((CacheStatusReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: GetMAInMultiSel
   // RetClass/Type: %Boolean
   public static System.Nullable<bool> GetMAInMultiSel(CacheConnection conn, string Mitarbeiter, string Multisel)
   {
            // Mitarbeiter and Multisel go in as arguments 0 and 1. Since they are positional,
            // swapping them at a call site passes each value to the other server parameter without
            // any compile-time error.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,9);
               __method.Add(Mitarbeiter, false);
               __method.Add(Multisel, false);
               // Returns the server's answer as a nullable bool. The only work done on the client
               // is the argument packing and the cast.
               CacheObject.RunClassMethodS(conn, ServerClassName ,"GetMAInMultiSel", __method);
               return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: IDKEYDelete
   // RetClass/Type: %Status
   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
   {
            // Deletes by a single string key K1 and returns the server's status.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,5);
               __method.Add(K1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"IDKEYDelete", __method);
               return ((CacheStatusReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: IDKEYDelete
   // RetClass/Type: %Status
   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
   {
            // Same as the overload above, but sends concurrency as a second argument at index 1.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,5);
               __method.Add(K1, false);
               __method.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"IDKEYDelete", __method);
               return ((CacheStatusReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: IDKEYExists
   // RetClass/Type: %Boolean
   public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
   {
            // Only the boolean result comes back. The overload below also returns the id.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,9);
               __method.Add(K1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"IDKEYExists", __method);
               return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: IDKEYExists
   // RetClass/Type: %Boolean
   public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
   {
            // K1 is at index 0 and id at index 1 with the true flag. After the call, id is
            // replaced by the string the server left in that slot.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,9);
               __method.Add(K1, false);
               __method.Add(id, true);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"IDKEYExists", __method);
               // This read comes before the return, so the caller's id is updated whenever the
               // server call completes without throwing.
               id = ((CacheStringArgument)__method.Arguments[1]).Value;
               return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: IDKEYOpen
   // RetClass/Type: ZaldeRia.MultiSelMA
   public static ZaldeRia.MultiSelMA IDKEYOpen(CacheConnection conn, string K1)
   {
            // The returned object is cast to MultiSelMA. If the server's return value is not a
            // CacheObjReturnValue holding this type, the cast throws InvalidCastException.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,typeof(ZaldeRia.MultiSelMA));
               __method.Add(K1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"IDKEYOpen", __method);
               return (ZaldeRia.MultiSelMA)((CacheObjReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: IDKEYOpen
   // RetClass/Type: ZaldeRia.MultiSelMA
   public static ZaldeRia.MultiSelMA IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
   {
            // Adds concurrency at index 1, after K1.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,typeof(ZaldeRia.MultiSelMA));
               __method.Add(K1, false);
               __method.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"IDKEYOpen", __method);
               return (ZaldeRia.MultiSelMA)((CacheObjReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: IDKEYOpen
   // RetClass/Type: ZaldeRia.MultiSelMA
   public static ZaldeRia.MultiSelMA IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
   {
            // K1 is at index 0, concurrency at 1 and sc at 2. The status argument uses the Add
            // overload that also takes conn, and its true flag marks it for read-back.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,typeof(ZaldeRia.MultiSelMA));
               __method.Add(K1, false);
               __method.Add(concurrency, false);
               __method.Add(sc, conn, true);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"IDKEYOpen", __method);
               // sc is read from index 2 as a CacheStatusArgument before the object is returned.
               // The caller therefore gets both the status and the opened object from one call.
               sc = ((CacheStatusArgument)__method.Arguments[2]).Value;
               return (ZaldeRia.MultiSelMA)((CacheObjReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

         /// <summary>
         /// Unlike the class methods, this runs on this object through RunMethodS. That is why it
         /// locks base.Connection instead of taking a connection parameter. It returns the value as
         /// a byte array.
         /// </summary>
         public virtual byte[] IndMultiSelGetObject()
         {
            try {
               Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature __method = base.Connection.GetMtdSignature();
               try {
                  __method.SetReturnType(base.Connection,3);
                  RunMethodS("IndMultiSelGetObject", __method);
                  return ((CacheBinaryReturnValue)__method.ReturnValue).Value;
               }
               finally {
                  __method.Clear();
                  base.Connection.PostProcessing();
               }
}
               finally {
                  Monitor.Exit(base.Connection);
               }
         }
         /// <summary>
         /// Sends force at index 0. The result comes back in the same byte array form as the
         /// overload without it.
         /// </summary>
         public virtual byte[] IndMultiSelGetObject(System.Nullable<long> force)
         {
            try {
               Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature __method = base.Connection.GetMtdSignature();
               try {
                  __method.SetReturnType(base.Connection,3);
                  __method.Add(force, false);
                  RunMethodS("IndMultiSelGetObject", __method);
                  return ((CacheBinaryReturnValue)__method.ReturnValue).Value;
               }
               finally {
                  __method.Clear();
                  base.Connection.PostProcessing();
               }
}
               finally {
                  Monitor.Exit(base.Connection);
               }
         }
         /// <summary>
         /// Returns a string, unpacked from a CacheStringReturnValue, instead of the byte array
         /// that IndMultiSelGetObject returns.
         /// </summary>
         public virtual string IndMultiSelGetObjectId()
         {
            try {
               Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature __method = base.Connection.GetMtdSignature();
               try {
                  __method.SetReturnType(base.Connection,4);
                  RunMethodS("IndMultiSelGetObjectId", __method);
                  return ((CacheStringReturnValue)__method.ReturnValue).Value;
               }
               finally {
                  __method.Clear();
                  base.Connection.PostProcessing();
               }
}
               finally {
                  Monitor.Exit(base.Connection);
               }
         }
         /// <summary>
         /// Adds force as the only argument. The string result is unpacked the same way as in the
         /// overload above.
         /// </summary>
         public virtual string IndMultiSelGetObjectId(System.Nullable<long> force)
         {
            try {
               Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature __method = base.Connection.GetMtdSignature();
               try {
                  __method.SetReturnType(base.Connection,4);
                  __method.Add(force, false);
                  RunMethodS("IndMultiSelGetObjectId", __method);
                  return ((CacheStringReturnValue)__method.ReturnValue).Value;
               }
               finally {
                  __method.Clear();
                  base.Connection.PostProcessing();
               }
}
               finally {
                  Monitor.Exit(base.Connection);
               }
         }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: IndMultiSelIndexExists
   // RetClass/Type: %Boolean
   public static System.Nullable<bool> IndMultiSelIndexExists(CacheConnection conn, ZaldeRia.SD.IndMultiSel K1)
   {
            // K1 is an object, added with an explicit typeof(ZaldeRia.SD.IndMultiSel) and conn.
            // The property setter, by contrast, passes a null Type.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,9);
               __method.Add(K1, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"IndMultiSelIndexExists", __method);
               return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: IndMultiSelIndexExists
   // RetClass/Type: %Boolean
   public static System.Nullable<bool> IndMultiSelIndexExists(CacheConnection conn, ZaldeRia.SD.IndMultiSel K1, ref string id)
   {
            // K1 is at index 0 and id at index 1, so id is read back from Arguments[1] once the
            // server call returns.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,9);
               __method.Add(K1, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               __method.Add(id, true);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"IndMultiSelIndexExists", __method);
               id = ((CacheStringArgument)__method.Arguments[1]).Value;
               return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: IndMultiSelIsValid
   // RetClass/Type: %Status
   public static CacheStatus IndMultiSelIsValid(CacheConnection conn, string value)
   {
            // Takes the value as a plain string, not as an IndMultiSel object, and returns the
            // server's status for it.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,5);
               __method.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"IndMultiSelIsValid", __method);
               return ((CacheStatusReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

         // [Instance Method]
         //    ClsName: ZaldeRia.MultiSelMA
         //    MtdName: IndMultiSelSetObject
         public virtual CacheStatus IndMultiSelSetObject(byte[] newvalue)
         {
            // Takes the value as a byte array, the same form that IndMultiSelGetObject returns,
            // and reports the outcome only as a status. Nothing is read back into the array.
            try {
               Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature __method = base.Connection.GetMtdSignature();
               try {
                  __method.SetReturnType(base.Connection,5);
                  __method.Add(newvalue, false);
                  RunMethodS("IndMultiSelSetObject", __method);
                  return ((CacheStatusReturnValue)__method.ReturnValue).Value;
               }
               finally {
                  __method.Clear();
                  base.Connection.PostProcessing();
               }
}
               finally {
                  Monitor.Exit(base.Connection);
               }
         }

         // [Instance Method]
         //    ClsName: ZaldeRia.MultiSelMA
         //    MtdName: IndMultiSelSetObjectId
         public virtual CacheStatus IndMultiSelSetObjectId(string newid)
         {
            // Takes a string id, the same form that IndMultiSelGetObjectId returns, and returns
            // the server's status.
            try {
               Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature __method = base.Connection.GetMtdSignature();
               try {
                  __method.SetReturnType(base.Connection,5);
                  __method.Add(newid, false);
                  RunMethodS("IndMultiSelSetObjectId", __method);
                  return ((CacheStatusReturnValue)__method.ReturnValue).Value;
               }
               finally {
                  __method.Clear();
                  base.Connection.PostProcessing();
               }
}
               finally {
                  Monitor.Exit(base.Connection);
               }
         }

         /// <summary>
         /// Runs MitarbeiterGetObject on this object while holding the connection's monitor, and
         /// returns a byte array.
         /// </summary>
         public virtual byte[] MitarbeiterGetObject()
         {
            try {
               Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature __method = base.Connection.GetMtdSignature();
               try {
                  __method.SetReturnType(base.Connection,3);
                  RunMethodS("MitarbeiterGetObject", __method);
                  return ((CacheBinaryReturnValue)__method.ReturnValue).Value;
               }
               finally {
                  __method.Clear();
                  base.Connection.PostProcessing();
               }
}
               finally {
                  Monitor.Exit(base.Connection);
               }
         }
         /// <summary>
         /// Adds force at index 0 and otherwise matches the overload above.
         /// </summary>
         public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force)
         {
            try {
               Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature __method = base.Connection.GetMtdSignature();
               try {
                  __method.SetReturnType(base.Connection,3);
                  __method.Add(force, false);
                  RunMethodS("MitarbeiterGetObject", __method);
                  return ((CacheBinaryReturnValue)__method.ReturnValue).Value;
               }
               finally {
                  __method.Clear();
                  base.Connection.PostProcessing();
               }
}
               finally {
                  Monitor.Exit(base.Connection);
               }
         }
         /// <summary>
         /// Returns the string form of the Mitarbeiter value through a CacheStringReturnValue.
         /// </summary>
         public virtual string MitarbeiterGetObjectId()
         {
            try {
               Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature __method = base.Connection.GetMtdSignature();
               try {
                  __method.SetReturnType(base.Connection,4);
                  RunMethodS("MitarbeiterGetObjectId", __method);
                  return ((CacheStringReturnValue)__method.ReturnValue).Value;
               }
               finally {
                  __method.Clear();
                  base.Connection.PostProcessing();
               }
}
               finally {
                  Monitor.Exit(base.Connection);
               }
         }
         /// <summary>
         /// Sends force as argument 0 and returns the string the server gives back.
         /// </summary>
         public virtual string MitarbeiterGetObjectId(System.Nullable<long> force)
         {
            try {
               Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature __method = base.Connection.GetMtdSignature();
               try {
                  __method.SetReturnType(base.Connection,4);
                  __method.Add(force, false);
                  RunMethodS("MitarbeiterGetObjectId", __method);
                  return ((CacheStringReturnValue)__method.ReturnValue).Value;
               }
               finally {
                  __method.Clear();
                  base.Connection.PostProcessing();
               }
}
               finally {
                  Monitor.Exit(base.Connection);
               }
         }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: MitarbeiterIndexExists
   // RetClass/Type: %Boolean
   public static System.Nullable<bool> MitarbeiterIndexExists(CacheConnection conn, MitarbeiterSel K1)
   {
            // K1 is added with typeof(MitarbeiterSel), so the type passed here must agree with the
            // Mitarbeiter property's type.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,9);
               __method.Add(K1, conn, typeof(MitarbeiterSel), false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"MitarbeiterIndexExists", __method);
               return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: MitarbeiterIndexExists
   // RetClass/Type: %Boolean
   public static System.Nullable<bool> MitarbeiterIndexExists(CacheConnection conn, MitarbeiterSel K1, ref string id)
   {
            // id sits at index 1, after K1, and is overwritten with the server's value before the
            // boolean is returned.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,9);
               __method.Add(K1, conn, typeof(MitarbeiterSel), false);
               __method.Add(id, true);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"MitarbeiterIndexExists", __method);
               id = ((CacheStringArgument)__method.Arguments[1]).Value;
               return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: MitarbeiterIsValid
   // RetClass/Type: %Status
   public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
   {
            // Like IndMultiSelIsValid, this takes a string and returns the server's status without
            // touching any instance.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,5);
               __method.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"MitarbeiterIsValid", __method);
               return ((CacheStatusReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: MitarbeiterMultiSelIndexDelete
   // RetClass/Type: %Status
   public static CacheStatus MitarbeiterMultiSelIndexDelete(CacheConnection conn, ZaldeRia.SD.IndMultiSel K1, ZaldeRia.SD.IndMultiSel K2)
   {
            // Sends two keys, K1 at index 0 and K2 at index 1, each added with
            // typeof(ZaldeRia.SD.IndMultiSel). The key order has to match the server method's
            // parameter order.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,5);
               __method.Add(K1, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               __method.Add(K2, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"MitarbeiterMultiSelIndexDelete", __method);
               return ((CacheStatusReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: MitarbeiterMultiSelIndexDelete
   // RetClass/Type: %Status
   public static CacheStatus MitarbeiterMultiSelIndexDelete(CacheConnection conn, ZaldeRia.SD.IndMultiSel K1, ZaldeRia.SD.IndMultiSel K2, System.Nullable<long> concurrency)
   {
            // concurrency follows the two keys at index 2.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,5);
               __method.Add(K1, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               __method.Add(K2, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               __method.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"MitarbeiterMultiSelIndexDelete", __method);
               return ((CacheStatusReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: MitarbeiterMultiSelIndexExists
   // RetClass/Type: %Boolean
   public static System.Nullable<bool> MitarbeiterMultiSelIndexExists(CacheConnection conn, ZaldeRia.SD.IndMultiSel K1, ZaldeRia.SD.IndMultiSel K2)
   {
            // Checks a two-part key and returns a nullable bool. Both keys are sent as input only.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,9);
               __method.Add(K1, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               __method.Add(K2, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"MitarbeiterMultiSelIndexExists", __method);
               return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: MitarbeiterMultiSelIndexExists
   // RetClass/Type: %Boolean
   public static System.Nullable<bool> MitarbeiterMultiSelIndexExists(CacheConnection conn, ZaldeRia.SD.IndMultiSel K1, ZaldeRia.SD.IndMultiSel K2, ref string id)
   {
            // With K1 at 0 and K2 at 1, the by-reference id lands at index 2. That is why this
            // overload reads Arguments[2], while the single-key Exists wrappers read Arguments[1].
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,9);
               __method.Add(K1, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               __method.Add(K2, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               __method.Add(id, true);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"MitarbeiterMultiSelIndexExists", __method);
               // Adding another key before id would move it to index 3, and this read would then
               // have to change to match.
               id = ((CacheStringArgument)__method.Arguments[2]).Value;
               return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: MitarbeiterMultiSelIndexOpen
   // RetClass/Type: ZaldeRia.MultiSelMA
   public static ZaldeRia.MultiSelMA MitarbeiterMultiSelIndexOpen(CacheConnection conn, ZaldeRia.SD.IndMultiSel K1, ZaldeRia.SD.IndMultiSel K2)
   {
            // Opens by the two keys and casts the result to MultiSelMA, just as IDKEYOpen does for
            // the single key.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,typeof(ZaldeRia.MultiSelMA));
               __method.Add(K1, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               __method.Add(K2, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"MitarbeiterMultiSelIndexOpen", __method);
               return (ZaldeRia.MultiSelMA)((CacheObjReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: MitarbeiterMultiSelIndexOpen
   // RetClass/Type: ZaldeRia.MultiSelMA
   public static ZaldeRia.MultiSelMA MitarbeiterMultiSelIndexOpen(CacheConnection conn, ZaldeRia.SD.IndMultiSel K1, ZaldeRia.SD.IndMultiSel K2, System.Nullable<long> concurrency)
   {
            // Adds concurrency at index 2, after the two keys.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,typeof(ZaldeRia.MultiSelMA));
               __method.Add(K1, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               __method.Add(K2, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               __method.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"MitarbeiterMultiSelIndexOpen", __method);
               return (ZaldeRia.MultiSelMA)((CacheObjReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

   // [Class Method]
   //         ClsName: ZaldeRia.MultiSelMA
   //         MtdName: MitarbeiterMultiSelIndexOpen
   // RetClass/Type: ZaldeRia.MultiSelMA
   public static ZaldeRia.MultiSelMA MitarbeiterMultiSelIndexOpen(CacheConnection conn, ZaldeRia.SD.IndMultiSel K1, ZaldeRia.SD.IndMultiSel K2, System.Nullable<long> concurrency, ref CacheStatus sc)
   {
            // The order is K1 at 0, K2 at 1, concurrency at 2 and sc at 3. sc is therefore read
            // back from Arguments[3], not from index 2 as in IDKEYOpen.
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature __method = conn.GetMtdSignature();
            try {
               __method.SetReturnType(conn,typeof(ZaldeRia.MultiSelMA));
               __method.Add(K1, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               __method.Add(K2, conn, typeof(ZaldeRia.SD.IndMultiSel), false);
               __method.Add(concurrency, false);
               __method.Add(sc, conn, true);
               CacheObject.RunClassMethodS(conn, ServerClassName ,"MitarbeiterMultiSelIndexOpen", __method);
               // sc is assigned before the return, so the caller receives the status even when the
               // returned object is null.
               sc = ((CacheStatusArgument)__method.Arguments[3]).Value;
               return (ZaldeRia.MultiSelMA)((CacheObjReturnValue)__method.ReturnValue).Value;
            }
            finally {
               __method.Clear();
               conn.PostProcessing();
            }
   }
   }

         // [Instance Method]
         //    ClsName: ZaldeRia.MultiSelMA
         //    MtdName: MitarbeiterSetObject
         public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue)
         {
            // Takes a byte array and returns only the server's status. It matches the byte array
            // form that MitarbeiterGetObject returns.
            try {
               Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature __method = base.Connection.GetMtdSignature();
               try {
                  __method.SetReturnType(base.Connection,5);
                  __method.Add(newvalue, false);
                  RunMethodS("MitarbeiterSetObject", __method);
                  return ((CacheStatusReturnValue)__method.ReturnValue).Value;
               }
               finally {
                  __method.Clear();
                  base.Connection.PostProcessing();
               }
}
               finally {
                  Monitor.Exit(base.Connection);
               }
         }

         // [Instance Method]
         //    ClsName: ZaldeRia.MultiSelMA
         //    MtdName: MitarbeiterSetObjectId
         public virtual CacheStatus MitarbeiterSetObjectId(string newid)
         {
            // Takes the string id form and returns the server's status.
            try {
               Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature __method = base.Connection.GetMtdSignature();
               try {
                  __method.SetReturnType(base.Connection,5);
                  __method.Add(newid, false);
                  RunMethodS("MitarbeiterSetObjectId", __method);
                  return ((CacheStatusReturnValue)__method.ReturnValue).Value;
               }
               finally {
                  __method.Clear();
                  base.Connection.PostProcessing();
               }
}
               finally {
                  Monitor.Exit(base.Connection);
               }
         }

   /// <summary>
   /// Only builds the command. It takes no lock, runs nothing and calls no PostProcessing. The
   /// caller owns the returned CacheCommand, runs it, for example with ExecuteReader, and disposes
   /// it.
   /// </summary>
   public static CacheCommand Extent(CacheConnection conn)
   {
      // The braces are the standard ODBC call escape. The cast to CacheADOConnection throws
      // InvalidCastException if conn is not that type.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia.MultiSelMA_Extent}",(CacheADOConnection)conn);
      return cmd;
   }

   /// <summary>
   /// Opens by a byte array id with a concurrency value. It uses no method signature, so its
   /// finally only calls PostProcessing while the lock is held.
   /// </summary>
   public static ZaldeRia.MultiSelMA Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            try {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // The connection sets the out status. Whatever OpenProxyObj returns is cast to
               // MultiSelMA using the type passed here.
               return (ZaldeRia.MultiSelMA)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.MultiSelMA), out status);
            }
            finally {
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// Same as the overload above but without a concurrency argument, leaving that choice to
   /// OpenProxyObj.
   /// </summary>
   public static ZaldeRia.MultiSelMA Open(CacheConnection conn, byte[] id, out CacheStatus status)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            try {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (ZaldeRia.MultiSelMA)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.MultiSelMA), out status);
            }
            finally {
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// Has no status out parameter, so a failure can only show up through whatever OpenProxyObj
   /// returns or throws.
   /// </summary>
   public static ZaldeRia.MultiSelMA Open(CacheConnection conn, byte[] id)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            try {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (ZaldeRia.MultiSelMA)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.MultiSelMA));
            }
            finally {
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// Adds a timeout after concurrency. Both are plain ints, so callers must keep them in this
   /// order.
   /// </summary>
   public static ZaldeRia.MultiSelMA Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            try {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (ZaldeRia.MultiSelMA)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.MultiSelMA), out status);
            }
            finally {
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// The OpenId overloads mirror Open one for one, but take the id as a string instead of a byte
   /// array.
   /// </summary>
   public static ZaldeRia.MultiSelMA OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            try {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (ZaldeRia.MultiSelMA)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.MultiSelMA), out status);
            }
            finally {
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// Same as the overload above, without concurrency.
   /// </summary>
   public static ZaldeRia.MultiSelMA OpenId(CacheConnection conn, string id, out CacheStatus status)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            try {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (ZaldeRia.MultiSelMA)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.MultiSelMA), out status);
            }
            finally {
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// Returns only the object, with no status out parameter.
   /// </summary>
   public static ZaldeRia.MultiSelMA OpenId(CacheConnection conn, string id)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            try {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (ZaldeRia.MultiSelMA)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.MultiSelMA));
            }
            finally {
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// Passes concurrency and then timeout to the string id form of OpenProxyObj.
   /// </summary>
   public static ZaldeRia.MultiSelMA OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
   {
            var __uniqueVariableName = conn;
            lock(__uniqueVariableName) {
            try {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (ZaldeRia.MultiSelMA)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.MultiSelMA), out status);
            }
            finally {
               conn.PostProcessing();
            }
   }
   }

   /// <summary>
   /// This and the two methods below take no lock and call no PostProcessing here. Each hands
   /// ServerClassName to a base helper, and that helper does the work.
   /// </summary>
   public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
   {
      return ExistsIdInternal(conn, ServerClassName, id);
   }

   /// <summary>
   /// Deletes by string id through DeleteIdInternal and returns its status.
   /// </summary>
   public static CacheStatus DeleteId(CacheConnection conn, string id)
   {
      return DeleteIdInternal(conn, ServerClassName, id);
   }

   /// <summary>
   /// Works on the whole extent of ServerClassName rather than a single id.
   /// </summary>
   public static CacheStatus KillExtent(CacheConnection conn)
   {
      return KillExtentInternal(conn,ServerClassName);
   }

   /// <summary>
   /// Appends the name on every call. List allows duplicates, so calling this twice with one list
   /// adds the name twice.
   /// </summary>
   public static void AddToRuntimeMetaInfoClassList(List<string> list)
   {
       list.Add(ServerClassName);
   }



   /// <summary>
   /// Instance override that routes to the static method above, so code holding only a base
   /// reference can reach it.
   /// </summary>
   public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
   {
      AddToRuntimeMetaInfoClassList(list);
   }

   /// <summary>
   /// Fetches the runtime class definition for ServerClassName and hands it the class checksum, the
   /// declared properties, the method and query tables and the full property list.
   /// </summary>
   public static void ValidateRuntimeMetaInfo(CacheConnection conn)
   {
      // GetGenRuntimeClassDef is called for each validation; nothing in this class keeps its
      // result.
      CacheClient_ObjBind_MetaInfo.GenRuntimeClassDef genmetainfo = conn.GetGenRuntimeClassDef(ServerClassName);
      // GetAllPropertiesInfoColn is called here, so the first validation is also what fills
      // AllPropertiesInfoColn.
      if(genmetainfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
   }
    
   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
   {
      ValidateRuntimeMetaInfo(conn);
   }
   #region static section:

   /// <summary>
   /// Builds the full property list lazily. On the first call it copies PropertyInfoColn into a new
   /// list, and every later call returns that same list. Changes made to PropertyInfoColn after the
   /// first call therefore do not appear in the result.
   /// </summary>
   protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
   {
       if(AllPropertiesInfoColn!=null) return AllPropertiesInfoColn;
       // The List constructor copies the two entries into a separate list object, so adding to one
       // list does not change the other.
       AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
       return AllPropertiesInfoColn;
   }
   #endregion

   /// <summary>
   /// Returns the same constant that every server call in this class uses.
   /// </summary>
   public override string ClassServerName()
   {
      return ServerClassName;
   }

   /// <summary>
   /// Always returns true, with no other logic.
   /// </summary>
   public override bool IsClassGeneratedImpl()
   {
      return true;
   }
}
}
