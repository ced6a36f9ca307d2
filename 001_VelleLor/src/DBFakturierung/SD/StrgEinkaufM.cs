/*
 * Makes a server-side persistent class, named by ServerClassName, usable from .NET through the
 * InterSystems Caché client. Every property get or set and every method call packs its arguments
 * into a CacheMethodSignature, runs it on a CacheConnection and unpacks the typed result. The
 * static constructor registers the type with CacheConnection and fills static tables of property
 * descriptors and method and query checksums, which ValidateRuntimeMetaInfo later passes to the
 * connection's runtime class definition. Instance members work through the object's own
 * Connection, while static members take a connection argument. Each signature-based call keeps the
 * same order: lock the connection, set GeneratedAssembly, get a signature, set the return type,
 * add arguments in server order, run, read results, then clear the signature and call
 * PostProcessing in a finally block.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung.SD
{
   /// <summary>
   /// Keeps no field values of its own. Every property and instance method reads or writes through
   /// Connection after AssertIsConnected, so an instance is only usable once it is bound to a
   /// connection, either by the connection-taking constructors or by the Open, OpenId and IDKEYOpen
   /// methods below.
   /// </summary>
   public class StrgEinkaufM : CachePersistent
   {
      /// <summary>
      /// Name of the server class. It is used for the registration in the static constructor,
      /// passed to Init, to every class-method call, to the Open methods and to the base-class
      /// helpers, and returned by ClassServerName. Because all of these read this one constant,
      /// they always agree with each other.
      /// </summary>
      public const string ServerClassName = "DBFakturierung.SD.StrgEinkaufM";
      /// <summary>
      /// Passed to Validate in ValidateRuntimeMetaInfo together with the tables below. It is not
      /// read anywhere else in this class.
      /// </summary>
      public const long ClassCheckSum = 20841;

      /// <summary>
      /// Maps each server method name this proxy calls to a checksum. It is filled once in the
      /// static constructor and read only by ValidateRuntimeMetaInfo.
      /// </summary>
      private static Dictionary<string, int> CheckSumMethodDict;
      /// <summary>
      /// Holds the same kind of entry for the single query, Extent.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict;
      /// <summary>
      /// Descriptors for the four properties declared in this class, added in the order the
      /// properties appear below.
      /// </summary>
      private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
      /// <summary>
      /// Built on demand by GetAllPropertiesInfoColn and null until that method is first called.
      /// </summary>
      private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// Runs once, before the first use of the type, so the registration and all three tables
      /// exist before any member is touched. Dictionary.Add throws on a duplicate key. If a method
      /// name were added twice, the static constructor would fail, and every later access to the
      /// type would raise a TypeInitializationException.
      /// </summary>
      static StrgEinkaufM()
      {
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StrgEinkaufM));
         // The capacity of 4 matches the four Add calls. The three decimal properties share the
         // same two trailing values, and Strg has different ones. The values are passed on to
         // Validate exactly as written here.
         PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
         // The property name strings must match the names used by GetPropertyS and SetPropertyS in
         // the property accessors below.
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BisBetrag", 14, 0, 50725L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MargeProzent", 14, 0, 50725L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PauschalZuschlag", 14, 0, 50725L));
         PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Strg", 0, 0, 33062L));
         // The capacity of 21 matches the 21 entries that follow. Several names share a checksum;
         // for example, each ...DisplayToLogical entry uses 34006. The values are therefore not
         // unique, and only the names serve as keys.
         CheckSumMethodDict = new Dictionary<string, int>(21);
         CheckSumMethodDict.Add("%ComposeOid", 25785);
         CheckSumMethodDict.Add("%DeleteExtent", 56782);
         CheckSumMethodDict.Add("%IsA", 40977);
         CheckSumMethodDict.Add("%SaveIndices", 30436);
         CheckSumMethodDict.Add("BisBetragDisplayToLogical", 34006);
         CheckSumMethodDict.Add("BisBetragIsValid", 4756);
         CheckSumMethodDict.Add("BisBetragLogicalToDisplay", 50385);
         CheckSumMethodDict.Add("IDKEYDelete", 23949);
         CheckSumMethodDict.Add("IDKEYExists", 33997);
         CheckSumMethodDict.Add("IDKEYOpen", 47111);
         CheckSumMethodDict.Add("MargeProzentDisplayToLogical", 34006);
         CheckSumMethodDict.Add("MargeProzentIsValid", 4756);
         CheckSumMethodDict.Add("MargeProzentLogicalToDisplay", 50385);
         CheckSumMethodDict.Add("PauschalZuschlagDisplayToLogical", 34006);
         CheckSumMethodDict.Add("PauschalZuschlagIsValid", 4756);
         CheckSumMethodDict.Add("PauschalZuschlagLogicalToDisplay", 50385);
         CheckSumMethodDict.Add("StrgGetObject", 44394);
         CheckSumMethodDict.Add("StrgGetObjectId", 4555);
         CheckSumMethodDict.Add("StrgIsValid", 30030);
         CheckSumMethodDict.Add("StrgSetObject", 15000);
         CheckSumMethodDict.Add("StrgSetObjectId", 27957);
         // Only the Extent query is listed, so the capacity is 1.
         CheckSumQueryDict = new Dictionary<string, int>(1);
         CheckSumQueryDict.Add("Extent", 56551);
      }

      /// <summary>
      /// Does not call Init, so no server object is created and nothing is bound to a connection
      /// here.
      /// </summary>
      public StrgEinkaufM()
      {
      }

      /// <summary>
      /// Passes ServerClassName and args to Init unchanged, in the order given.
      /// </summary>
      public StrgEinkaufM(CacheConnection conn, params object[] args)
      {
         Init(conn, ServerClassName, args);
      }

      /// <summary>
      /// Calls Init with only the connection and the server class name.
      /// </summary>
      public StrgEinkaufM(CacheConnection conn)
      {
         Init(conn, ServerClassName);
      }

      /// <summary>
      /// Nullable decimal read through GetPropertyS and written through SetPropertyS. Each access
      /// locks Connection and runs the full signature sequence, so the value is fetched at the time
      /// of the call rather than kept in this object.
      /// </summary>
      public virtual decimal? BisBetrag
      {
         get
         {
            // Locking the connection object serialises the whole sequence from GetMtdSignature to
            // PostProcessing. Other code that uses the same connection and locks it cannot
            // interleave its own setup in the middle.
            lock (Connection)
            {
               AssertIsConnected();
               // Assigned on every call, inside the lock, rather than once. The connection is
               // shared, and another caller may have assigned a different value since the last
               // call.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature cms1 = Connection.GetMtdSignature();
               try
               {
                  // The code given to SetReturnType goes together with the CacheDecimalReturnValue
                  // cast two lines below, so change both together.
                  cms1.SetReturnType(Connection, 14);
                  GetPropertyS("BisBetrag", cms1);
                  // The value is read inside the try block, before the finally clears cms1. The
                  // finally block still runs after this return expression has been evaluated.
                  return ((CacheDecimalReturnValue) cms1.ReturnValue).Value;
               }
               finally
               {
                  // These two steps run on every exit path, including when GetPropertyS throws. A
                  // failed call therefore still clears the signature and still reaches the
                  // connection's PostProcessing step.
                  cms1.Clear();
                  Connection.PostProcessing();
               }
            }
         }

         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature cms1 = Connection.GetMtdSignature();
               try
               {
                  // The second argument, false, marks the value as input only. The methods with
                  // ref parameters further down pass true for the arguments they read back
                  // afterwards.
                  cms1.Add(value, false);
                  SetPropertyS("BisBetrag", cms1);
               }
               finally
               {
                  cms1.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// Same pattern as BisBetrag, applied to MargeProzent. Only the name string passed to
      /// GetPropertyS and SetPropertyS selects the server property, so that string must match the
      /// entry in PropertyInfoColn.
      /// </summary>
      public virtual decimal? MargeProzent
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature cms1 = Connection.GetMtdSignature();
               try
               {
                  cms1.SetReturnType(Connection, 14);
                  GetPropertyS("MargeProzent", cms1);
                  return ((CacheDecimalReturnValue) cms1.ReturnValue).Value;
               }
               finally
               {
                  cms1.Clear();
                  Connection.PostProcessing();
               }
            }
         }

         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature cms1 = Connection.GetMtdSignature();
               try
               {
                  cms1.Add(value, false);
                  SetPropertyS("MargeProzent", cms1);
               }
               finally
               {
                  cms1.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// Same pattern again, applied to PauschalZuschlag, with the same return-type code and the
      /// same decimal cast.
      /// </summary>
      public virtual decimal? PauschalZuschlag
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature cms1 = Connection.GetMtdSignature();
               try
               {
                  cms1.SetReturnType(Connection, 14);
                  GetPropertyS("PauschalZuschlag", cms1);
                  return ((CacheDecimalReturnValue) cms1.ReturnValue).Value;
               }
               finally
               {
                  cms1.Clear();
                  Connection.PostProcessing();
               }
            }
         }

         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature cms1 = Connection.GetMtdSignature();
               try
               {
                  cms1.Add(value, false);
                  SetPropertyS("PauschalZuschlag", cms1);
               }
               finally
               {
                  cms1.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// Reference to a StrgEinkauf object. Unlike the decimal properties, it is exchanged as an
      /// object proxy rather than as a scalar value.
      /// </summary>
      public virtual DBFakturierung.SD.StrgEinkauf Strg
      {
         get
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature cms1 = Connection.GetMtdSignature();
               try
               {
                  // The return type is given as a .NET type instead of a code, so the result
                  // arrives as an object return value. The cast below throws InvalidCastException
                  // if a non-null value of another type comes back.
                  cms1.SetReturnType(Connection, typeof(DBFakturierung.SD.StrgEinkauf));
                  GetPropertyS("Strg", cms1);
                  return (DBFakturierung.SD.StrgEinkauf)((CacheObjReturnValue) cms1.ReturnValue).Value;
               }
               finally
               {
                  cms1.Clear();
                  Connection.PostProcessing();
               }
            }
         }

         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature cms1 = Connection.GetMtdSignature();
               try
               {
                  // The value is cast to ICacheObject, and a null value stays null under that
                  // cast. The object overload of Add also takes the connection, which the scalar
                  // overload used in the decimal setters does not.
                  cms1.Add((ICacheObject)value, Connection, null, false);
                  SetPropertyS("Strg", cms1);
               }
               finally
               {
                  cms1.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// Runs the server class method %ComposeOid with id as its only argument. Nothing is read
      /// back from cms1 after the call, so this method gives the caller no result.
      /// </summary>
      public static void SysComposeOid(CacheConnection conn, string id)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, -1);
               cms1.Add(id, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cms1);
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Runs %DeleteExtent and returns its status. The argument positions are 0 for concurrency, 1
      /// for deletecount and 2 for instancecount, which is why the two ref strings are read back
      /// from Arguments[1] and Arguments[2].
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 5);
               cms1.Add(concurrency, false);
               // Passing true makes this an in/out argument, so the value the server leaves in it
               // can be read back after the call.
               cms1.Add(deletecount, true);
               cms1.Add(instancecount, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms1);
               // Both ref values are copied inside the try block, before the finally clears cms1.
               deletecount = ((CacheStringArgument)cms1.Arguments[1]).Value;
               instancecount = ((CacheStringArgument)cms1.Arguments[2]).Value;
               return ((CacheStatusReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Overload that appends pInitializeExtent at position 3. Because it is added after the two
      /// ref arguments, their indexes stay at 1 and 2, and the read-back code is the same as in the
      /// shorter overload.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 5);
               cms1.Add(concurrency, false);
               cms1.Add(deletecount, true);
               cms1.Add(instancecount, true);
               cms1.Add(pInitializeExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms1);
               deletecount = ((CacheStringArgument)cms1.Arguments[1]).Value;
               instancecount = ((CacheStringArgument)cms1.Arguments[2]).Value;
               return ((CacheStatusReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Runs %IsA with a class name and returns the server's answer as a nullable long. No
      /// conversion to bool is done here.
      /// </summary>
      public static long? SysIsA(CacheConnection conn, string isclass)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 1);
               cms1.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cms1);
               return ((CacheIntReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Runs %SaveIndices with no range arguments. Each overload below only appends one more
      /// argument: first pStartId, then pEndId, then lockExtent. Trailing arguments left out by the
      /// caller are simply not sent.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 5);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms1);
               return ((CacheStatusReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sends only the start id.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 5);
               cms1.Add(pStartId, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms1);
               return ((CacheStatusReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sends the start id and the end id, in that order.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 5);
               cms1.Add(pStartId, false);
               cms1.Add(pEndId, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms1);
               return ((CacheStatusReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Adds lockExtent as a nullable bool after the two ids.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 5);
               cms1.Add(pStartId, false);
               cms1.Add(pEndId, false);
               cms1.Add(lockExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms1);
               return ((CacheStatusReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Runs the server's display-to-logical conversion for BisBetrag on a string. The result is a
      /// nullable double, not the nullable decimal type of the property, so a caller who assigns it
      /// to BisBetrag has to convert it first.
      /// </summary>
      public static double? BisBetragDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 2);
               cms1.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "BisBetragDisplayToLogical", cms1);
               return ((CacheDoubleReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sends the string to BisBetragIsValid and returns the CacheStatus from the server.
      /// </summary>
      public static CacheStatus BisBetragIsValid(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 5);
               cms1.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "BisBetragIsValid", cms1);
               return ((CacheStatusReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Goes in the opposite direction to BisBetragDisplayToLogical: it takes a nullable double
      /// and returns the display string from the server.
      /// </summary>
      public static string BisBetragLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 4);
               cms1.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "BisBetragLogicalToDisplay", cms1);
               return ((CacheStringReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Runs IDKEYDelete with the two key parts. K1 and K2 are sent as strings in that order,
      /// which is the order in which the server method receives them.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 5);
               cms1.Add(K1, false);
               cms1.Add(K2, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms1);
               return ((CacheStatusReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same call with concurrency appended as a third argument.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 5);
               cms1.Add(K1, false);
               cms1.Add(K2, false);
               cms1.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms1);
               return ((CacheStatusReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Returns the server's nullable bool answer for the key pair K1, K2.
      /// </summary>
      public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 9);
               cms1.Add(K1, false);
               cms1.Add(K2, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms1);
               return ((CacheBooleanReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Overload that also passes id by ref. The positions are 0 for K1, 1 for K2 and 2 for id, so
      /// the id left by the server is read from Arguments[2].
      /// </summary>
      public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 9);
               cms1.Add(K1, false);
               cms1.Add(K2, false);
               cms1.Add(id, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms1);
               id = ((CacheStringArgument)cms1.Arguments[2]).Value;
               return ((CacheBooleanReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Runs IDKEYOpen for the key pair and returns the result as a StrgEinkaufM. The return type
      /// is given as this class, so the cast below matches what the signature was told to expect.
      /// </summary>
      public static DBFakturierung.SD.StrgEinkaufM IDKEYOpen(CacheConnection conn, string K1, string K2)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, typeof(DBFakturierung.SD.StrgEinkaufM));
               cms1.Add(K1, false);
               cms1.Add(K2, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms1);
               return (DBFakturierung.SD.StrgEinkaufM)((CacheObjReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Adds concurrency as a third argument.
      /// </summary>
      public static DBFakturierung.SD.StrgEinkaufM IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, typeof(DBFakturierung.SD.StrgEinkaufM));
               cms1.Add(K1, false);
               cms1.Add(K2, false);
               cms1.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms1);
               return (DBFakturierung.SD.StrgEinkaufM)((CacheObjReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Also returns the server status through sc. The positions are 0 for K1, 1 for K2, 2 for
      /// concurrency and 3 for sc, hence Arguments[3]. The status is added with the connection and
      /// the in/out flag true, and is then read back as a CacheStatusArgument.
      /// </summary>
      public static DBFakturierung.SD.StrgEinkaufM IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, typeof(DBFakturierung.SD.StrgEinkaufM));
               cms1.Add(K1, false);
               cms1.Add(K2, false);
               cms1.Add(concurrency, false);
               cms1.Add(sc, conn, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms1);
               sc = ((CacheStatusArgument)cms1.Arguments[3]).Value;
               return (DBFakturierung.SD.StrgEinkaufM)((CacheObjReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same conversion as BisBetragDisplayToLogical, for MargeProzent. It likewise returns a
      /// nullable double although the property is a nullable decimal.
      /// </summary>
      public static double? MargeProzentDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 2);
               cms1.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentDisplayToLogical", cms1);
               return ((CacheDoubleReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Returns the server status for a string value checked by MargeProzentIsValid.
      /// </summary>
      public static CacheStatus MargeProzentIsValid(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 5);
               cms1.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentIsValid", cms1);
               return ((CacheStatusReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Takes a nullable double and returns the display string produced by
      /// MargeProzentLogicalToDisplay.
      /// </summary>
      public static string MargeProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 4);
               cms1.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentLogicalToDisplay", cms1);
               return ((CacheStringReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same conversion again, for PauschalZuschlag, returning a nullable double.
      /// </summary>
      public static double? PauschalZuschlagDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 2);
               cms1.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "PauschalZuschlagDisplayToLogical", cms1);
               return ((CacheDoubleReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Returns the server status from PauschalZuschlagIsValid for the given string.
      /// </summary>
      public static CacheStatus PauschalZuschlagIsValid(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 5);
               cms1.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "PauschalZuschlagIsValid", cms1);
               return ((CacheStatusReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Takes a nullable double and returns the display string produced by
      /// PauschalZuschlagLogicalToDisplay.
      /// </summary>
      public static string PauschalZuschlagLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 4);
               cms1.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "PauschalZuschlagLogicalToDisplay", cms1);
               return ((CacheStringReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Instance method. It runs StrgGetObject on this object through Connection, after
      /// AssertIsConnected, and returns a byte array. The static methods above instead take an
      /// explicit connection and skip that check.
      /// </summary>
      public virtual byte[] StrgGetObject()
      {
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = Connection.GetMtdSignature();
            try
            {
               cms1.SetReturnType(Connection, 3);
               RunMethodS("StrgGetObject", cms1);
               return ((CacheBinaryReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same call, passing force as the only argument.
      /// </summary>
      public virtual byte[] StrgGetObject(long? force)
      {
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = Connection.GetMtdSignature();
            try
            {
               cms1.SetReturnType(Connection, 3);
               cms1.Add(force, false);
               RunMethodS("StrgGetObject", cms1);
               return ((CacheBinaryReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Runs StrgGetObjectId on this object and returns a string.
      /// </summary>
      public virtual string StrgGetObjectId()
      {
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = Connection.GetMtdSignature();
            try
            {
               cms1.SetReturnType(Connection, 4);
               RunMethodS("StrgGetObjectId", cms1);
               return ((CacheStringReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same call, passing force as the only argument.
      /// </summary>
      public virtual string StrgGetObjectId(long? force)
      {
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = Connection.GetMtdSignature();
            try
            {
               cms1.SetReturnType(Connection, 4);
               cms1.Add(force, false);
               RunMethodS("StrgGetObjectId", cms1);
               return ((CacheStringReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static check of a string value through StrgIsValid. It returns the server status and does
      /// not touch any instance.
      /// </summary>
      public static CacheStatus StrgIsValid(CacheConnection conn, string value)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = conn.GetMtdSignature();
            try
            {
               cms1.SetReturnType(conn, 5);
               cms1.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "StrgIsValid", cms1);
               return ((CacheStatusReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sets Strg from a byte array through a server method and returns its CacheStatus. The Strg
      /// property setter returns nothing.
      /// </summary>
      public virtual CacheStatus StrgSetObject(byte[] newvalue)
      {
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = Connection.GetMtdSignature();
            try
            {
               cms1.SetReturnType(Connection, 5);
               cms1.Add(newvalue, false);
               RunMethodS("StrgSetObject", cms1);
               return ((CacheStatusReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same as StrgSetObject, but takes a string id and returns the server status.
      /// </summary>
      public virtual CacheStatus StrgSetObjectId(string newid)
      {
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cms1 = Connection.GetMtdSignature();
            try
            {
               cms1.SetReturnType(Connection, 5);
               cms1.Add(newid, false);
               RunMethodS("StrgSetObjectId", cms1);
               return ((CacheStatusReturnValue) cms1.ReturnValue).Value;
            }
            finally
            {
               cms1.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Creates a CacheCommand for the Extent query but does not run it; the caller executes it.
      /// There is no lock and no PostProcessing here, because nothing is sent on conn in this
      /// method.
      /// </summary>
      public static CacheCommand Extent(CacheConnection conn)
      {
         // The procedure name is written out separately from ServerClassName, with the package
         // dots as underscores followed by _Extent. Renaming the class means editing both places.
         CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.StrgEinkaufM_Extent}",conn);
         return cmd;
      }

      /// <summary>
      /// Opens an existing object by its byte-array id with a concurrency setting and reports the
      /// outcome in status. No signature is used, so the finally block only needs PostProcessing.
      /// </summary>
      public static StrgEinkaufM Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
               return (DBFakturierung.SD.StrgEinkaufM)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StrgEinkaufM), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same as above, without a concurrency argument.
      /// </summary>
      public static StrgEinkaufM Open(CacheConnection conn, byte[] id, out CacheStatus status)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
               return (DBFakturierung.SD.StrgEinkaufM)conn.OpenProxyObj(ServerClassName, id, typeof(StrgEinkaufM), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// No concurrency argument and no status out parameter.
      /// </summary>
      public static StrgEinkaufM Open(CacheConnection conn, byte[] id)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
               return (DBFakturierung.SD.StrgEinkaufM)conn.OpenProxyObj(ServerClassName, id, typeof(StrgEinkaufM));
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Passes a timeout to OpenProxyObj together with concurrency.
      /// </summary>
      public static StrgEinkaufM Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
               return (DBFakturierung.SD.StrgEinkaufM)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StrgEinkaufM), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same four shapes as Open, but the id is a string instead of a byte array.
      /// </summary>
      public static StrgEinkaufM OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
               return (DBFakturierung.SD.StrgEinkaufM)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StrgEinkaufM), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// String id without concurrency, still reporting status.
      /// </summary>
      public static StrgEinkaufM OpenId(CacheConnection conn, string id, out CacheStatus status)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
               return (DBFakturierung.SD.StrgEinkaufM)conn.OpenProxyObj(ServerClassName, id, typeof(StrgEinkaufM), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// String id only, with no status out parameter.
      /// </summary>
      public static StrgEinkaufM OpenId(CacheConnection conn, string id)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
               return (DBFakturierung.SD.StrgEinkaufM)conn.OpenProxyObj(ServerClassName, id, typeof(StrgEinkaufM));
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// String id with both concurrency and timeout.
      /// </summary>
      public static StrgEinkaufM OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
               return (DBFakturierung.SD.StrgEinkaufM)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StrgEinkaufM), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Delegates to ExistsIdInternal with ServerClassName. There is no lock and no
      /// GeneratedAssembly assignment here, unlike the other static calls.
      /// </summary>
      public static bool? ExistsId(CacheConnection conn, string id)
      {
         return ExistsIdInternal(conn, ServerClassName, id);
      }

      /// <summary>
      /// Delegates to DeleteIdInternal in the same way.
      /// </summary>
      public static CacheStatus DeleteId(CacheConnection conn, string id)
      {
         return DeleteIdInternal(conn, ServerClassName, id);
      }

      /// <summary>
      /// Delegates to KillExtentInternal with ServerClassName.
      /// </summary>
      public static CacheStatus KillExtent(CacheConnection conn)
      {
         return KillExtentInternal(conn, ServerClassName);
      }

      /// <summary>
      /// Appends ServerClassName to the list. List.Add does not check for duplicates, so two calls
      /// on the same list add the name twice.
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      /// <summary>
      /// Instance hook that forwards to the static method. Code holding the object through its base
      /// type therefore reaches this class's version.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }

      /// <summary>
      /// Gets the connection's runtime class definition for ServerClassName and hands it the class
      /// checksum, the declared properties, both checksum tables and the full property list.
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
         // Calling GetAllPropertiesInfoColn here means the first validation is what creates
         // AllPropertiesInfoColn.
         if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
         {
         }
      }

      /// <summary>
      /// Forwards to the static ValidateRuntimeMetaInfo with the given connection.
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }

      /// <summary>
      /// Returns the stored list if it exists. Otherwise it builds the list once and keeps it, so
      /// every later call returns the same list instance.
      /// </summary>
      protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
      {
         if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;
         // Copies the entries of PropertyInfoColn into a new list, so both lists hold the same
         // four entries. Adding to or removing from one list does not change the other.
         AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;
      }

      /// <summary>
      /// Returns the same constant used for registration and for every server call.
      /// </summary>
      public override string ClassServerName()
      {
         return ServerClassName;
      }

      /// <summary>
      /// Always returns true.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
         return true;
      }

   }
}
