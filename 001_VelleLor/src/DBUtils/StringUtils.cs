/*
 * Exposes the server class named by ServerClassName as static C# calls over a CacheConnection.
 * Each wrapper locks the connection, builds a method signature with the return type and the
 * arguments in the server's parameter order, runs the class method, and reads the typed result.
 * Its finally block always clears the signature and calls PostProcessing. The static checksum
 * fields feed ValidateRuntimeMetaInfo, which checks them against the server's class definition,
 * and the static constructor registers the type under the server name.
 */
using DBUtils;
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Permissions;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBUtils
{
   public class StringUtils : InterSystems.Data.CacheTypes.CacheObject
   {
      /// <summary>
      /// Calls no Init, so an instance made this way is not bound to any connection.
      /// </summary>
      public StringUtils() : base()
      {
      }
      /// <summary>
      /// Any extra args go to Init together with the server class name.
      /// </summary>
      public StringUtils(CacheConnection conn, params object[] args)
      {
         Init(conn, ServerClassName, args);
      }
      public StringUtils(CacheConnection conn)
      {
         Init(conn, ServerClassName);
      }
      /// <summary>
      /// Used as the target of every RunClassMethodS call, as the registration key and as the
      /// lookup key for runtime meta info, so it must match the server class exactly.
      /// </summary>
      public const string ServerClassName = "DBUtils.StringUtils";
      public const long ClassCheckSum = 49742L;
      /// <summary>
      /// Keys are server method names and values are their checksums. Validate compares them with
      /// the server's class definition, and the capacity of 6 equals the six entries.
      /// </summary>
      private static Dictionary<string, int> CheckSumMethodDict
                              = new Dictionary<string, int>(6)
                              {
                                  {"%ClassName", 4853},
                                  {"%IsA", 40977},
                                  {"GetExactLangText", 43419},
                                  {"GetText", 63193},
                                  {"SetText", 27859},
                                  {"StripPhoneNumber", 6441},
                              };
      /// <summary>
      /// Empty because no class queries are wrapped, so Validate gets none to compare; the property
      /// list below is empty for the same reason.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
      private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
      private static List<PropertyInfo> AllPropertiesInfoColn;
      /// <summary>
      /// Runs once before the type is first used, so the client can map the server class name to
      /// this type before any object of it comes back.
      /// </summary>
      static StringUtils()
      {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StringUtils));
      }
      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // Locking the connection serializes use of its single signature object and its
         // GeneratedAssembly setting, which every wrapper here overwrites.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
               mtdsig.SetReturnType(conn, ClientTypeId.tString);
               // Arguments are added in the server's parameter order; false passes the value by
               // value.
               mtdsig.Add(fullname, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);

               // The cast only holds because the return type was set to tString above.
               return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally
            {
               // Runs even when the server call throws, so the next call on this connection starts
               // from an empty signature.
               mtdsig.Clear();
               conn.PostProcessing();
            }
         }
      }
      public static long? SysIsA(CacheConnection conn, string isclass)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
               mtdsig.SetReturnType(conn, ClientTypeId.tInt);
               mtdsig.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);

               // A tInt return comes back as a nullable long.
               return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
            }
            finally
            {
               mtdsig.Clear();
               conn.PostProcessing();
            }
         }
      }
      public static String GetExactLangText(CacheConnection conn, CacheArrayOfStrings Text, string Lang)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
               mtdsig.SetReturnType(conn, ClientTypeId.tString);
               // The array needs the connection and its CLR type so it can be marshalled as an
               // object argument.
               mtdsig.Add(Text, conn, typeof(CacheArrayOfStrings), false);
               mtdsig.Add(Lang, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetExactLangText", mtdsig);

               return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally
            {
               mtdsig.Clear();
               conn.PostProcessing();
            }
         }
      }
      public static String GetText(CacheConnection conn, CacheArrayOfStrings text, string lang, string MandOid)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
               mtdsig.SetReturnType(conn, ClientTypeId.tString);
               mtdsig.Add(text, conn, typeof(CacheArrayOfStrings), false);
               mtdsig.Add(lang, false);
               mtdsig.Add(MandOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetText", mtdsig);

               return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally
            {
               mtdsig.Clear();
               conn.PostProcessing();
            }
         }
      }
      public static void SetText(CacheConnection conn, ref CacheArrayOfStrings texte, string newText, string lang, string MandOid)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
               mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
               // True marks the array as by reference, so the server's changes come back in the
               // signature's arguments.
               mtdsig.Add(texte, conn, typeof(CacheArrayOfStrings), true);
               mtdsig.Add(newText, false);
               mtdsig.Add(lang, false);
               mtdsig.Add(MandOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "SetText", mtdsig);

               // Index 0 is valid because texte was the first argument added; the updated array is
               // handed back to the caller through ref.
               texte = (CacheArrayOfStrings)((CacheObjArgument)mtdsig.Arguments[0]).Value;
            }
            finally
            {
               mtdsig.Clear();
               conn.PostProcessing();
            }
         }
      }
      public static String StripPhoneNumber(CacheConnection conn, string number)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
               mtdsig.SetReturnType(conn, ClientTypeId.tString);
               mtdsig.Add(number, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "StripPhoneNumber", mtdsig);

               return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally
            {
               mtdsig.Clear();
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Hides the base static method and adds only this class's server name.
      /// </summary>
      public static new void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }
      /// <summary>
      /// Lets code that holds only a CacheObject reach the static registration through virtual
      /// dispatch.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }
      public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
         // Fails when the class checksum, the method checksums, the queries or the properties
         // differ from the server's definition.
         genRuntimeClassDef.Validate
             (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
      }
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }
      /// <summary>
      /// Builds the copy on the first call and returns that same cached list on later calls.
      /// </summary>
      protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
      {
         if (AllPropertiesInfoColn != null)
         {
            return AllPropertiesInfoColn;
         }
         AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;
      }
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
