/*
 * Exposes the server class VelleLor.KundenGebPreis to .NET as a proxy that adds a Debitor-typed
 * Kunde property to the GebPreis base and wraps the server's class and instance methods. Each
 * wrapper that runs a server method by name follows the same steps. It locks the connection and
 * records this assembly on it, then takes a method signature and declares the return type. It adds
 * arguments in the server's positional order, runs the method, and reads the typed result and any
 * by-reference arguments back by index. It finally clears the signature and calls PostProcessing.
 * The static constructor fills the checksum tables and the property list that
 * ValidateRuntimeMetaInfo checks against the server's class definition; when that check returns
 * false, it goes on to GebPreis's own validation.
 */
namespace VelleLor
{
   using InterSystems.Data.CacheTypes;
   using System;
   using System.Collections.Generic;
   using System.Reflection;
   using System.Resources;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
   using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
   using DBDebiKredi;

   /// <summary>
   /// KundenGebPreis Summary
   /// </summary>
   ///<remarks>VelleLor.KundenGebPreis.cls(7) 16 Apr 2018 10:06:00 by InterSystems .NET Binding Create GeneratedClassName(VelleLor.KundenGebPreis) DeclaredClassType(User_VelleLor.KundenGebPreis) </remarks>
   public class KundenGebPreis : VelleLor.GebPreis
   {
      /// <summary>
      /// The server-side class name is the single key this proxy uses for type registration,
      /// class-method dispatch, OpenProxyObj, the CachePersistent helpers and metadata lookup.
      /// Changing it redirects every one of those calls, so it must match the server class exactly,
      /// including case.
      /// </summary>
      public const string ServerClassName = "VelleLor.KundenGebPreis";
      /// <summary>
      /// Passed unchanged to GenRuntimeClassDef.Validate together with the tables below. It is
      /// compared there as an opaque number and is not computed anywhere in this class.
      /// </summary>
      public const long ClassCheckSum = 10156;

      /// <summary>
      /// Maps each wrapped server method name to its checksum. It is filled once in the static
      /// constructor and only read afterwards, by ValidateRuntimeMetaInfo.
      /// </summary>
      private static Dictionary<string, int> CheckSumMethodDict;
      /// <summary>
      /// Holds the same kind of table for class queries. Its one entry, Extent, matches the Extent
      /// method that builds a CacheCommand.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict;
      /// <summary>
      /// Holds only the properties this class declares itself, here the single Kunde entry.
      /// Inherited properties are merged in separately by GetAllPropertiesInfoColn.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn;
      /// <summary>
      /// Stays null until the first GetAllPropertiesInfoColn call, which builds it once from this
      /// class's list followed by the base class's list, and returns that same instance afterwards.
      /// </summary>
      private static List<PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// The runtime runs this at most once, before the first static member access or instance
      /// creation. If any Add below throws, for example on a repeated key, the type becomes
      /// unusable and later uses raise TypeInitializationException.
      /// </summary>
      static KundenGebPreis()
      {
         // The capacity of 24 equals the number of method entries added below. Adding a wrapper
         // only means growing the list; the capacity is a sizing hint, not a limit.
         CheckSumMethodDict = new Dictionary<string, int>(24);
         // Has a capacity of one for the single Extent query registered at the end of this
         // constructor.
         CheckSumQueryDict = new Dictionary<string, int>(1);
         // Has a capacity of one for the Kunde property, the only property this class adds to the
         // base.
         PropertyInfoColn = new List<PropertyInfo>(1);
         // Registers this type with the connection under the server class name so that objects
         // returned from the server as VelleLor.KundenGebPreis are materialised as this proxy
         // type. This happens in the static constructor, so it runs once per AppDomain before any
         // member is used.
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KundenGebPreis));

         // Add property
         PropertyInfoColn.Add(new PropertyInfo("Kunde", 0, 0, 23359));

         // Add methods
         CheckSumMethodDict.Add("%ComposeOid", 42104);
         // Names starting with % are the server's system methods. In this class they are wrapped
         // under Sys-prefixed names, so SysDeleteExtent calls "%DeleteExtent"; the C# name and the
         // dictionary key differ.
         CheckSumMethodDict.Add("%DeleteExtent", 7439);
         CheckSumMethodDict.Add("%IsA", 24784);
         CheckSumMethodDict.Add("%SaveIndices", 46629);
         // Keys must match the names passed to RunClassMethodS or RunMethodS exactly, because the
         // validation compares the server's methods by these names.
         CheckSumMethodDict.Add("DeleteAllByMandant", 28069);
         CheckSumMethodDict.Add("GebindeIndexExists", 55872);
         CheckSumMethodDict.Add("GetGebOidByDebiRuestbereich", 17464);
         CheckSumMethodDict.Add("GetGebTextByDebiRuestbereich", 54606);
         // This entry and the GetPreisIdPerDatum entry carry the same checksum value. That is
         // allowed, because a Dictionary requires unique keys only; Add throws ArgumentException
         // only if a name appears twice.
         CheckSumMethodDict.Add("GetOidByKundeGebindeDatum", 20876);
         CheckSumMethodDict.Add("GetPreis", 19532);
         CheckSumMethodDict.Add("GetPreisDetByAuftrag", 22991);
         // Repeats the value used for GetOidByKundeGebindeDatum. Both wrappers also take the same
         // (Kunde, Gebinde, Datum) argument list.
         CheckSumMethodDict.Add("GetPreisIdPerDatum", 20876);
         CheckSumMethodDict.Add("HasToBeProposed", 51746);
         CheckSumMethodDict.Add("IDKEYDelete", 29753);
         CheckSumMethodDict.Add("IDKEYExists", 62324);
         CheckSumMethodDict.Add("IDKEYOpen", 23443);
         // The Kunde* entries cover the accessor methods the server offers for the Kunde
         // reference. Only KundeIndexExists and KundeIsValid among them are wrapped as static
         // methods here; the others run on an instance.
         CheckSumMethodDict.Add("KundeGetObject", 44394);
         CheckSumMethodDict.Add("KundeGetObjectId", 4555);
         CheckSumMethodDict.Add("KundeIndexExists", 51198);
         CheckSumMethodDict.Add("KundeIsValid", 30030);
         CheckSumMethodDict.Add("KundeSetObject", 15000);
         CheckSumMethodDict.Add("KundeSetObjectId", 27957);
         CheckSumMethodDict.Add("PreisPerDatumExists", 2738);
         // The key starts with a lower-case letter to match the server method name. The default
         // string comparer is case-sensitive, so "ExistsPreisKundenspez" would be a different key.
         CheckSumMethodDict.Add("existsPreisKundenspez", 13953);

         // Add queries
         CheckSumQueryDict.Add("Extent", 27678);
      }

      /// <summary>
      /// Construct a new <c>KundenGebPreis</c> instance
      /// </summary>
      public KundenGebPreis() : 
            base()
      {
      }

      /// <summary>
      /// Construct a new <c>KundenGebPreis</c> instance for internal use
      /// </summary>
      public KundenGebPreis(CacheConnection conn, params object[] args)
      {
         // Binds this proxy to a new server object of ServerClassName and forwards args to Init. A
         // call written as new KundenGebPreis(conn) does not reach this overload, because C#
         // prefers the non-params constructor below over the expanded form with zero extra
         // arguments.
         Init(conn, KundenGebPreis.ServerClassName, args);
      }

      /// <summary>
      /// Construct a new <c>KundenGebPreis</c> instance for internal use
      /// </summary>
      public KundenGebPreis(CacheConnection conn)
      {
         // Binds this proxy to a new server object of ServerClassName without constructor
         // arguments, through the same Init call as the overload above.
         Init(conn, KundenGebPreis.ServerClassName);
      }

      /// <summary>
      /// KundenGebPreis Kunde Summary<p/>
      /// <remarks>VelleLor.KundenGebPreis.cls(8) 16 Apr 2018 10:06:00 by InterSystems .NET Binding Create SetRelationshipValueFromPurePropRef ORefPropName(Kunde) </remarks>
      /// </summary>
      public virtual DBDebiKredi.Debitor Kunde
      {
         // The getter asks the server for the current Kunde reference each time it is read;
         // nothing is cached on the client side, so two reads can return different objects if the
         // server state changes between them.
         get
         {
            // Locking the connection object serialises this property access with every other
            // wrapper that uses the same connection. A null Connection makes the lock statement
            // throw ArgumentNullException before anything is sent.
            lock (Connection)
            {
               // Stops before any server call when this proxy is not connected, so the signature
               // taken below is never left half filled.
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature args = Connection.GetMtdSignature();
               try
               {
                  // Declaring Debitor as the return type lets the connection build a Debitor proxy
                  // for the returned reference. That is why the cast on the result below can
                  // assume CacheObjReturnValue.
                  args.SetReturnType(Connection, typeof(DBDebiKredi.Debitor));
                  GetPropertyS("Kunde", args);
                  // The object return value is unwrapped to its Value and cast to Debitor. This
                  // only holds because the return type was set to Debitor above, so the two lines
                  // must change together.
                  return (DBDebiKredi.Debitor)((CacheObjReturnValue)args.ReturnValue).Value;
               }
               finally
               {
                  // Clearing in finally means the signature is emptied even when the server call
                  // or a cast throws, and this happens before the lock is released to the next
                  // caller.
                  args.Clear();
                  // Runs after the call on every path, including failures, while the connection
                  // lock is still held.
                  Connection.PostProcessing();
               }
            }
         }

         // The setter sends the new reference to the server immediately; there is no client-side
         // pending value that a later save would pick up.
         set
         {
            lock (Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature args = Connection.GetMtdSignature();
               try
               {
                  // The value is passed as an ICacheObject with false for by-reference, so the
                  // server gets it as an input only. The null type argument leaves the declared
                  // type unspecified here, unlike the index wrappers that pass typeof(Debitor).
                  args.Add((ICacheObject)value, Connection, null, false);
                  // The server-side property named "Kunde" receives the value; the name must match
                  // the PropertyInfo registered in the static constructor.
                  SetPropertyS("Kunde", args);
               }
               finally
               {
                  args.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }

      /// <summary>
      /// KundenGebPreis %ComposeOid wrapper for %ComposeOid
      /// </summary>
      public static void SysComposeOid(CacheConnection conn, string id)
      {
         // Static wrappers lock the connection passed in rather than an instance connection, so
         // they need no existing object and serialise with every other call on that connection. A
         // null conn throws ArgumentNullException from the lock.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               // tVoid means no return value is read after the call, so this wrapper gives the
               // caller no status and no result.
               args.SetReturnType(conn, ClientTypeId.tVoid);
               args.Add(id, false);
               // RunClassMethodS dispatches by class name and method name, so "%ComposeOid" must
               // match both the server method and its key in CheckSumMethodDict.
               CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis %DeleteExtent wrapper for %DeleteExtent
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency,
                                ref string deletecount, ref string instancecount)
      {
         // Both count parameters are passed by reference, and the values the server leaves in them
         // are copied back into the caller's variables after the call.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tStatus);
               args.Add(concurrency, false);
               // true marks a by-reference argument. Its position in the signature is the order of
               // the Add calls, so concurrency is index 0, deletecount index 1 and instancecount
               // index 2.
               args.Add(deletecount, true);
               args.Add(instancecount, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
               // Index 1 is read because deletecount was the second argument added. Reordering the
               // Add calls above without updating these indexes would copy the wrong values back.
               deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
               instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
               // The status object is returned to the caller as is. Failure is reported through
               // it, not through an exception raised here.
               return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis %DeleteExtent wrapper for %DeleteExtent
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency,
                                ref string deletecount, ref string instancecount, 
                                long? pInitializeExtent)
      {
         // This overload appends pInitializeExtent last, after the two by-reference counts, so
         // their indexes stay 1 and 2 exactly as in the shorter overload.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tStatus);
               args.Add(concurrency, false);
               args.Add(deletecount, true);
               args.Add(instancecount, true);
               // A null long? is still added as an argument, so the server always receives four
               // arguments from this overload even when the caller passes null.
               args.Add(pInitializeExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
               // This reads back from the same positions as the three-argument overload; the added
               // fourth argument does not shift them.
               deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
               instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
               return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis %IsA wrapper for %IsA
      /// </summary>
      public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
      {
         // The server result is declared as tInt and surfaces as a nullable long, so callers must
         // check HasValue rather than assume the method returns 0 or 1.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               // The return type is set before any argument is added, which is the order every
               // wrapper in this class keeps.
               args.SetReturnType(conn, ClientTypeId.tInt);
               args.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
               return ((CacheIntReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis %SaveIndices wrapper for %SaveIndices
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn)
      {
         // The four SysSaveIndices overloads differ only in how many trailing arguments are sent:
         // none, pStartId, pStartId and pEndId, or all three with lockExtent. An omitted argument
         // is not added at all.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tStatus);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
               // The status is unwrapped from CacheStatusReturnValue, matching the tStatus return
               // type declared above.
               return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis %SaveIndices wrapper for %SaveIndices
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
      {
         // Sends only the start id, so the server treats the end id and lockExtent as not
         // supplied, unlike passing an explicit null.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tStatus);
               args.Add(pStartId, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
               return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis %SaveIndices wrapper for %SaveIndices
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, 
                                string pEndId)
      {
         // Sends the start and end ids in that order, pStartId at index 0 and pEndId at index 1.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tStatus);
               args.Add(pStartId, false);
               args.Add(pEndId, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
               return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis %SaveIndices wrapper for %SaveIndices
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, 
                                string pEndId, bool? lockExtent)
      {
         // lockExtent is a nullable bool. A null is still added as the third argument, not left
         // out as it is in the shorter overloads.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tStatus);
               args.Add(pStartId, false);
               args.Add(pEndId, false);
               args.Add(lockExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
               return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis DeleteAllByMandant wrapper for DeleteAllByMandant
      /// </summary>
      public static CacheStatus DeleteAllByMandant(CacheConnection conn, string MandantOid)
      {
         // Runs the server's DeleteAllByMandant with one id string and returns its status
         // unchanged; how many objects go is decided entirely on the server.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tStatus);
               // The id string is passed as an input only. An empty string or null is forwarded as
               // given, since nothing is checked here.
               args.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant", args);
               return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis GebindeIndexExists wrapper for GebindeIndexExists
      /// </summary>
      public static Nullable<bool> GebindeIndexExists(CacheConnection conn, 
                                  VelleLor.SD.Gebinde K1)
      {
         // The Gebinde argument goes as an object reference, cast to ICacheObject, with its
         // declared type given explicitly so the connection sends it as a Gebinde.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tBool);
               // Passing typeof(VelleLor.SD.Gebinde) together with the object fixes the type sent
               // even when the reference is null.
               args.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Gebinde), false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", args);
               return ((CacheBooleanReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis GebindeIndexExists wrapper for GebindeIndexExists
      /// </summary>
      public static Nullable<bool> GebindeIndexExists(CacheConnection conn, 
                                  VelleLor.SD.Gebinde K1, ref string id)
      {
         // This overload also returns the matching id through a by-reference string, read back
         // after the call.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tBool);
               args.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Gebinde), false);
               // The id goes second and by reference, so the value the server writes is found at
               // index 1 of Arguments.
               args.Add(id, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", args);
               // Index 1 matches the Add order above, where K1 is index 0. The caller's id
               // variable is overwritten with whatever the server left there.
               id = ((CacheStringArgument)args.Arguments[1]).Value;
               return ((CacheBooleanReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis GetGebOidByDebiRuestbereich wrapper for GetGebOidByDebiRuestbereich
      /// </summary>
      public static string GetGebOidByDebiRuestbereich(CacheConnection conn,
                           string DebitorOid, string RuestbereichOid, 
                           bool? onlyGroup, bool? onlyKunde)
      {
         // The two bool? flags are sent as given, so null, true and false each reach the server as
         // distinct inputs.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               // The result comes back as a plain string; an empty result is returned unchanged to
               // the caller.
               args.SetReturnType(conn, ClientTypeId.tString);
               args.Add(DebitorOid, false);
               args.Add(RuestbereichOid, false);
               args.Add(onlyGroup, false);
               args.Add(onlyKunde, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, 
                                           "GetGebOidByDebiRuestbereich", args);
               // The string return value is unwrapped to its Value, matching the tString type
               // declared at the start of this call.
               return ((CacheStringReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis GetGebTextByDebiRuestbereich wrapper for GetGebTextByDebiRuestbereich
      /// </summary>
      public static string GetGebTextByDebiRuestbereich(CacheConnection conn,
                           string DebitorOid, string RuestbereichOid, string MandOid, 
                           string Lang)
      {
         // Sends four strings in order (DebitorOid, RuestbereichOid, MandOid, Lang) and returns
         // the server's text result unchanged.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tString);
               args.Add(DebitorOid, false);
               args.Add(RuestbereichOid, false);
               args.Add(MandOid, false);
               args.Add(Lang, false);
               // The method name is passed as a string literal; a spelling difference from the
               // server method only shows up at call time.
               CacheObject.RunClassMethodS(conn, ServerClassName, 
                                           "GetGebTextByDebiRuestbereich", args);
               return ((CacheStringReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis GetOidByKundeGebindeDatum wrapper for GetOidByKundeGebindeDatum
      /// </summary>
      public static string GetOidByKundeGebindeDatum(CacheConnection conn, string Kunde, 
                           string Gebinde, CacheDate Datum)
      {
         // Kunde and Gebinde here are id strings, not proxy objects, unlike the Kunde property and
         // the *IndexExists wrappers.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tString);
               args.Add(Kunde, false);
               args.Add(Gebinde, false);
               // The date is added with an explicit tDate client type, so the CacheDate value is
               // sent as a date rather than inferred from its .NET type.
               args.Add(Datum, ClientTypeId.tDate, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, 
                                           "GetOidByKundeGebindeDatum", args);
               // Returns the server's string result as is; the wrapper treats an empty or null
               // result like any other value.
               return ((CacheStringReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis GetPreis wrapper for GetPreis
      /// </summary>
      public static VelleLor.GebPreis GetPreis(CacheConnection conn, 
                                   string FibuMandOid, string AdressOid, 
                                   string GebindeOid, bool? onlyGroup, bool? onlyKunde)
      {
         // The declared result type is the base GebPreis proxy. A caller that needs the Kunde
         // property must type-test the returned object before casting it to KundenGebPreis.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               // The return type is set to typeof(VelleLor.GebPreis), so the object return value
               // is unwrapped and cast to GebPreis below.
               args.SetReturnType(conn, typeof(VelleLor.GebPreis));
               args.Add(FibuMandOid, false);
               args.Add(AdressOid, false);
               args.Add(GebindeOid, false);
               args.Add(onlyGroup, false);
               args.Add(onlyKunde, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", args);
               // This cast assumes the return value is a CacheObjReturnValue, which follows from
               // the object return type set at the start of the call.
               return (VelleLor.GebPreis)((CacheObjReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis GetPreis wrapper for GetPreis
      /// </summary>
      public static VelleLor.GebPreis GetPreis(CacheConnection conn, 
                                   string FibuMandOid, string AdressOid, 
                                   string GebindeOid, bool? onlyGroup, bool? onlyKunde, 
                                   string otherKGOid)
      {
         // This overload appends otherKGOid as a sixth argument after the two flags; the first
         // five arguments keep the positions of the shorter overload.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, typeof(VelleLor.GebPreis));
               args.Add(FibuMandOid, false);
               args.Add(AdressOid, false);
               args.Add(GebindeOid, false);
               args.Add(onlyGroup, false);
               args.Add(onlyKunde, false);
               args.Add(otherKGOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", args);
               return (VelleLor.GebPreis)((CacheObjReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis GetPreisDetByAuftrag wrapper for GetPreisDetByAuftrag
      /// </summary>
      public static Nullable<decimal> GetPreisDetByAuftrag(CacheConnection conn, 
                                      string AuftragOid, string GebindeOid)
      {
         // The result surfaces as decimal?, so callers must handle a null price as distinct from
         // zero.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               // tDecimal is declared so the value comes back as a CacheDecimalReturnValue, which
               // the line that returns it depends on.
               args.SetReturnType(conn, ClientTypeId.tDecimal);
               args.Add(AuftragOid, false);
               args.Add(GebindeOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, 
                                           "GetPreisDetByAuftrag", args);
               return ((CacheDecimalReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis GetPreisDetByAuftrag wrapper for GetPreisDetByAuftrag
      /// </summary>
      public static Nullable<decimal> GetPreisDetByAuftrag(CacheConnection conn, 
                                      string AuftragOid, string GebindeOid, 
                                      bool? isKundenSpez)
      {
         // This overload adds isKundenSpez as the third argument. The first two keep the positions
         // of the shorter overload, so the server receives the same AuftragOid and GebindeOid
         // slots.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tDecimal);
               args.Add(AuftragOid, false);
               args.Add(GebindeOid, false);
               args.Add(isKundenSpez, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, 
                                           "GetPreisDetByAuftrag", args);
               return ((CacheDecimalReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis GetPreisDetByAuftrag wrapper for GetPreisDetByAuftrag
      /// </summary>
      public static Nullable<decimal> GetPreisDetByAuftrag(CacheConnection conn, 
                                      string AuftragOid, string GebindeOid, 
                                      bool? isKundenSpez, bool? NurSaldoFuehren)
      {
         // This overload adds NurSaldoFuehren as the fourth argument, after isKundenSpez. Both
         // flags are nullable and are sent even when null.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tDecimal);
               args.Add(AuftragOid, false);
               args.Add(GebindeOid, false);
               args.Add(isKundenSpez, false);
               args.Add(NurSaldoFuehren, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, 
                                           "GetPreisDetByAuftrag", args);
               return ((CacheDecimalReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis GetPreisIdPerDatum wrapper for GetPreisIdPerDatum
      /// </summary>
      public static string GetPreisIdPerDatum(CacheConnection conn, string Kunde, 
                           string Gebinde, CacheDate Datum)
      {
         // This takes the same three arguments in the same order as GetOidByKundeGebindeDatum,
         // with the date typed as tDate, but calls the server method GetPreisIdPerDatum.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tString);
               args.Add(Kunde, false);
               args.Add(Gebinde, false);
               // Giving tDate explicitly here keeps the date transfer identical to the other
               // date-taking wrappers in this class.
               args.Add(Datum, ClientTypeId.tDate, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, 
                                           "GetPreisIdPerDatum", args);
               return ((CacheStringReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis HasToBeProposed wrapper for HasToBeProposed
      /// </summary>
      public static Nullable<bool> HasToBeProposed(CacheConnection conn, 
                                   string FibuMandOid, string AdressOid, 
                                   string GebindeOid)
      {
         // Sends three id strings and returns the server's boolean as bool?, so a null result is
         // passed through to the caller.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tBool);
               args.Add(FibuMandOid, false);
               args.Add(AdressOid, false);
               args.Add(GebindeOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "HasToBeProposed", args);
               // The result is unwrapped from CacheBooleanReturnValue, matching the tBool return
               // type declared above.
               return ((CacheBooleanReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis IDKEYDelete wrapper for IDKEYDelete
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
      {
         // Deletes by id key through the server's IDKEYDelete and returns its status. No
         // client-side proxy is touched or closed by this call.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tStatus);
               args.Add(K1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
               return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis IDKEYDelete wrapper for IDKEYDelete
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, 
                                long? concurrency)
      {
         // Adds the concurrency value as the second argument. A null long? is still sent, so the
         // server receives two arguments either way.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tStatus);
               args.Add(K1, false);
               args.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
               return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis IDKEYExists wrapper for IDKEYExists
      /// </summary>
      public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
      {
         // Checks for an object by its id key and returns the server's answer as bool?.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tBool);
               args.Add(K1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
               return ((CacheBooleanReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis IDKEYExists wrapper for IDKEYExists
      /// </summary>
      public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, 
                                   ref string id)
      {
         // The second, by-reference argument receives the id the server reports for the key and is
         // written back into the caller's variable after the call.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tBool);
               args.Add(K1, false);
               args.Add(id, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
               // Index 1 is the id because K1 was added first, at index 0.
               id = ((CacheStringArgument)args.Arguments[1]).Value;
               return ((CacheBooleanReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis IDKEYOpen wrapper for IDKEYOpen
      /// </summary>
      public static VelleLor.KundenGebPreis IDKEYOpen(CacheConnection conn, string K1)
      {
         // Returns a KundenGebPreis proxy built from the server's object return value. The cast
         // depends on the return type set just above.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               // Declaring KundenGebPreis as the return type is what lets the object result below
               // be cast directly to this class.
               args.SetReturnType(conn, typeof(VelleLor.KundenGebPreis));
               args.Add(K1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
               return (VelleLor.KundenGebPreis)((CacheObjReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis IDKEYOpen wrapper for IDKEYOpen
      /// </summary>
      public static VelleLor.KundenGebPreis IDKEYOpen(CacheConnection conn, string K1, 
                                         long? concurrency)
      {
         // This is the same open with an added concurrency argument at index 1; the returned
         // object is unwrapped the same way.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, typeof(VelleLor.KundenGebPreis));
               args.Add(K1, false);
               args.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
               return (VelleLor.KundenGebPreis)((CacheObjReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis IDKEYOpen wrapper for IDKEYOpen
      /// </summary>
      public static VelleLor.KundenGebPreis IDKEYOpen(CacheConnection conn, string K1, 
                                         long? concurrency, ref CacheStatus sc)
      {
         // This overload also reports a status through a by-reference CacheStatus, so failures can
         // be inspected even when the returned proxy is null.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, typeof(VelleLor.KundenGebPreis));
               args.Add(K1, false);
               args.Add(concurrency, false);
               // The status goes in at index 2 (K1 is 0, concurrency is 1) and is marked
               // by-reference with the connection supplied.
               args.Add(sc, conn, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
               // Reads the status back from index 2 as a CacheStatusArgument before the result is
               // returned, so sc is updated on every successful call.
               sc = ((CacheStatusArgument)args.Arguments[2]).Value;
               return (VelleLor.KundenGebPreis)((CacheObjReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis KundeGetObject wrapper for KundeGetObject
      /// </summary>
      public virtual byte[] KundeGetObject()
      {
         // Instance wrappers lock and assert this object's Connection rather than taking a conn
         // parameter. They call RunMethodS, which runs the method on the server object this proxy
         // is bound to.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = Connection.GetMtdSignature();
            try
            {
               // tBinary makes the result a byte array read from CacheBinaryReturnValue.
               args.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("KundeGetObject", args);
               return ((CacheBinaryReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis KundeGetObject wrapper for KundeGetObject
      /// </summary>
      public virtual byte[] KundeGetObject(long? force)
      {
         // The force argument is added even when null, so the server always receives one argument
         // from this overload.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = Connection.GetMtdSignature();
            try
            {
               args.SetReturnType(Connection, ClientTypeId.tBinary);
               args.Add(force, false);
               RunMethodS("KundeGetObject", args);
               return ((CacheBinaryReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis KundeGetObjectId wrapper for KundeGetObjectId
      /// </summary>
      public virtual string KundeGetObjectId()
      {
         // Returns the Kunde reference's id as a string, read from the bound server object,
         // without building a Debitor proxy.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = Connection.GetMtdSignature();
            try
            {
               args.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("KundeGetObjectId", args);
               return ((CacheStringReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis KundeGetObjectId wrapper for KundeGetObjectId
      /// </summary>
      public virtual string KundeGetObjectId(long? force)
      {
         // This is the same call with force added as the only argument at index 0.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = Connection.GetMtdSignature();
            try
            {
               args.SetReturnType(Connection, ClientTypeId.tString);
               args.Add(force, false);
               RunMethodS("KundeGetObjectId", args);
               return ((CacheStringReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis KundeIndexExists wrapper for KundeIndexExists
      /// </summary>
      public static Nullable<bool> KundeIndexExists(CacheConnection conn, 
                                  DBDebiKredi.Debitor K1)
      {
         // This is the static index check for the Kunde reference. The Debitor is sent as an
         // object with its type given explicitly, like the Gebinde variant.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tBool);
               // The explicit typeof(DBDebiKredi.Debitor) fixes the type sent for K1, including
               // when the reference is null.
               args.Add((ICacheObject)K1, conn, typeof(DBDebiKredi.Debitor), false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", args);
               return ((CacheBooleanReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis KundeIndexExists wrapper for KundeIndexExists
      /// </summary>
      public static Nullable<bool> KundeIndexExists(CacheConnection conn, 
                                  DBDebiKredi.Debitor K1, ref string id)
      {
         // K1 sits at index 0 and the by-reference id at index 1, and the id is copied back before
         // the boolean is returned.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tBool);
               args.Add((ICacheObject)K1, conn, typeof(DBDebiKredi.Debitor), false);
               args.Add(id, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", args);
               // Reads the id from index 1, matching the Add order above; the caller's id variable
               // is overwritten.
               id = ((CacheStringArgument)args.Arguments[1]).Value;
               return ((CacheBooleanReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis KundeIsValid wrapper for KundeIsValid
      /// </summary>
      public static CacheStatus KundeIsValid(CacheConnection conn, string value)
      {
         // This is a static check that takes the value as a string and returns the server's
         // status. It needs no bound instance, unlike the Kunde get and set methods around it.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tStatus);
               args.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", args);
               return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis KundeSetObject wrapper for KundeSetObject
      /// </summary>
      public virtual CacheStatus KundeSetObject(byte[] newvalue)
      {
         // Sends a byte array as the new Kunde value of the bound server object and returns the
         // server's status rather than throwing on failure.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = Connection.GetMtdSignature();
            try
            {
               args.SetReturnType(Connection, ClientTypeId.tStatus);
               // The byte array is passed as an input only; a null array is forwarded as given.
               args.Add(newvalue, false);
               RunMethodS("KundeSetObject", args);
               return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis KundeSetObjectId wrapper for KundeSetObjectId
      /// </summary>
      public virtual CacheStatus KundeSetObjectId(string newid)
      {
         // Sets the Kunde reference by id string on the bound server object and returns the
         // status.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = Connection.GetMtdSignature();
            try
            {
               args.SetReturnType(Connection, ClientTypeId.tStatus);
               args.Add(newid, false);
               RunMethodS("KundeSetObjectId", args);
               return ((CacheStatusReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis PreisPerDatumExists wrapper for PreisPerDatumExists
      /// </summary>
      public static Nullable<bool> PreisPerDatumExists(CacheConnection conn, string Kunde, 
                                   string Gebinde, CacheDate Datum)
      {
         // Sends the same (Kunde, Gebinde, Datum) arguments as the two date lookups and returns
         // only whether a match exists.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tBool);
               args.Add(Kunde, false);
               args.Add(Gebinde, false);
               // The date is again typed as tDate, keeping the transfer consistent with
               // GetOidByKundeGebindeDatum and GetPreisIdPerDatum.
               args.Add(Datum, ClientTypeId.tDate, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "PreisPerDatumExists", 
                                           args);
               return ((CacheBooleanReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis existsPreisKundenspez wrapper for existsPreisKundenspez
      /// </summary>
      public static Nullable<bool> existsPreisKundenspez(CacheConnection conn, 
                                   string AuftragOid, string GebindeOid)
      {
         // Takes the same two ids as the shortest GetPreisDetByAuftrag overload, in the same
         // order, and returns a bool? instead of a decimal.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature args = conn.GetMtdSignature();
            try
            {
               args.SetReturnType(conn, ClientTypeId.tBool);
               args.Add(AuftragOid, false);
               args.Add(GebindeOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, 
                                           "existsPreisKundenspez", args);
               return ((CacheBooleanReturnValue)args.ReturnValue).Value;
            }
            finally
            {
               args.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis Extent wrapper for Extent Query
      /// </summary>
      public static CacheCommand Extent(CacheConnection conn)
      {
         // Only builds the command for the Extent query in ODBC call syntax and does not execute
         // it; running, reading and disposing it is left to the caller. It neither locks the
         // connection nor touches GeneratedAssembly.
         CacheCommand cmd = new CacheCommand("{ call VelleLor.KundenGebPreis_Extent}", 
                                             (CacheADOConnection)conn);
         // The returned command keeps a reference to the connection passed in, so that connection
         // must remain open while the caller uses the command.
         return cmd;
      }

      /// <summary>
      /// KundenGebPreis Open static method wrapper for Open
      /// </summary>
      public static KundenGebPreis Open(CacheConnection conn, byte[] id, int concurrency, 
                                   out CacheStatus status)
      {
         // The Open overloads take the object's id as a byte array and go through
         // conn.OpenProxyObj instead of a method signature. There is therefore no signature to
         // clear, and only PostProcessing runs in finally.
         lock (conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // typeof(KundenGebPreis) tells OpenProxyObj which proxy type to create, and the
               // result is cast back to it. The concurrency value is passed through unchecked.
               return (KundenGebPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, 
                                                        typeof(KundenGebPreis), out status);
            }
            finally
            {
               // Runs whether or not the open succeeded, while the lock is still held.
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis Open static method wrapper for Open
      /// </summary>
      public static KundenGebPreis Open(CacheConnection conn, byte[] id, out CacheStatus status)
      {
         // This overload has no concurrency argument; failure is reported through the out status
         // instead of through the returned object alone.
         lock (conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (KundenGebPreis)conn.OpenProxyObj(ServerClassName, id, 
                                                        typeof(KundenGebPreis), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis Open static method wrapper for Open
      /// </summary>
      public static KundenGebPreis Open(CacheConnection conn, byte[] id)
      {
         // This overload has neither concurrency nor status, so the caller learns of a failure
         // only from the returned proxy or an exception from OpenProxyObj.
         lock (conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (KundenGebPreis)conn.OpenProxyObj(ServerClassName, id, 
                                                        typeof(KundenGebPreis));
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis Open static method wrapper for Open
      /// </summary>
      public static KundenGebPreis Open(CacheConnection conn, byte[] id, int concurrency, 
                                   int timeout, out CacheStatus status)
      {
         // This overload adds a timeout after concurrency, both passed unchanged to OpenProxyObj.
         lock (conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (KundenGebPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, 
                                                        timeout, typeof(KundenGebPreis), 
                                                        out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis Open static method wrapper for Open
      /// </summary>
      public static KundenGebPreis OpenId(CacheConnection conn, string id, 
                                   int concurrency, out CacheStatus status)
      {
         // The OpenId overloads mirror Open but take the id as a string. They use the same
         // OpenProxyObj path with the same lock and PostProcessing handling.
         lock (conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (KundenGebPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, 
                                                        typeof(KundenGebPreis), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis Open static method wrapper for Open
      /// </summary>
      public static KundenGebPreis OpenId(CacheConnection conn, string id, out CacheStatus status)
      {
         // This is the string-id counterpart of the Open overload with status and no concurrency.
         lock (conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (KundenGebPreis)conn.OpenProxyObj(ServerClassName, id, 
                                                        typeof(KundenGebPreis), out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis Open static method wrapper for Open
      /// </summary>
      public static KundenGebPreis OpenId(CacheConnection conn, string id)
      {
         // This is the string-id counterpart of the plain Open overload, with no status output.
         lock (conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (KundenGebPreis)conn.OpenProxyObj(ServerClassName, id, 
                                                        typeof(KundenGebPreis));
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis Open static method wrapper for Open
      /// </summary>
      public static KundenGebPreis OpenId(CacheConnection conn, string id, 
                                   int concurrency, int timeout, out CacheStatus status)
      {
         // This is the string-id counterpart of the Open overload with both concurrency and
         // timeout.
         lock (conn)
         {
            try
            {
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (KundenGebPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, 
                                                        timeout, typeof(KundenGebPreis), 
                                                        out status);
            }
            finally
            {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// KundenGebPreis ExistsId static method wrapper for ExistsId
      /// </summary>
      public static Nullable<bool> ExistsId(CacheConnection conn, string id)
      {
         // Delegates directly to CachePersistent with this class's server name. There is no lock
         // or PostProcessing in this method itself.
         return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
      }

      /// <summary>
      /// KundenGebPreis DeleteId static method wrapper for DeleteId
      /// </summary>
      public static CacheStatus DeleteId(CacheConnection conn, string id)
      {
         // Delegates to CachePersistent.DeleteIdInternal with ServerClassName and returns the
         // status it gives back.
         return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
      }

      /// <summary>
      /// KundenGebPreis KillExtent static method wrapper for KillExtent
      /// </summary>
      public static CacheStatus KillExtent(CacheConnection conn)
      {
         // Delegates the removal of this class's extent to CachePersistent.KillExtentInternal,
         // keyed only by ServerClassName.
         return CachePersistent.KillExtentInternal(conn, ServerClassName);
      }

      /// <summary>
      /// KundenGebPreis AddToRuntimeMetaInfoClassList wrapper for AddToRuntimeMetaInfoClassList
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         // Appends this class's name first and then lets GebPreis add to the same list. The list
         // therefore holds the more derived name ahead of whatever the base adds; a null list
         // throws on this line.
         list.Add(ServerClassName);
         // Calls the base class's static method explicitly, because static methods are not virtual
         // and the chain has to be walked by hand.
         GebPreis.AddToRuntimeMetaInfoClassList(list);
      }

      /// <summary>
      /// KundenGebPreis AddToRuntimeMetaInfoClassList wrapper for AddToRuntimeMetaInfoClassList
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         // The instance override lets code holding only a base-typed reference reach this class's
         // static list-building chain.
         AddToRuntimeMetaInfoClassList(list);
      }

      /// <summary>
      /// KundenGebPreis ValidateRuntimeMetaInfo wrapper for ValidateRuntimeMetaInfo
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         // Fetches the server's runtime class definition for ServerClassName from the connection;
         // the checks below run against that definition.
         GenRuntimeClassDef GenRTClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

         // Passes this class's checksum, own properties, method and query tables, and the merged
         // property list. GetAllPropertiesInfoColn may build the merged list on this first call.
         if (GenRTClassDef.Validate(KundenGebPreis.ClassCheckSum, PropertyInfoColn, 
                            KundenGebPreis.CheckSumMethodDict, 
                            KundenGebPreis.CheckSumQueryDict, 
                            GetAllPropertiesInfoColn()))
         {
            // A true result from Validate ends the check here, so the base class's validation is
            // skipped.
            return ;
         }
         // Reached only when Validate returns false; validation then continues with GebPreis for
         // the same connection.
         GebPreis.ValidateRuntimeMetaInfo(conn);
      }

      /// <summary>
      /// KundenGebPreis ValidateRuntimeMetaInfo wrapper for ValidateRuntimeMetaInfo
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         // The instance override routes a base-typed call to this class's static
         // ValidateRuntimeMetaInfo.
         ValidateRuntimeMetaInfo(conn);
      }

      /// <summary>
      /// KundenGebPreis GetAllPropertiesInfoColn wrapper for GetAllPropertiesInfoColn
      /// </summary>
      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
         // Returns the list already built when one exists, so the merge below happens once per
         // AppDomain and every later caller shares the same list instance.
         if (AllPropertiesInfoColn != null)
         {
            return AllPropertiesInfoColn;
         }
         // Copies this class's own properties first, so the shared PropertyInfoColn is not changed
         // by the append below.
         AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
         // Inserting at Count appends the base class's merged list after the own entries. For
         // example, if GebPreis returns n properties, the result has n + 1 entries with Kunde at
         // index 0.
         AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, 
                                           GebPreis.GetAllPropertiesInfoColn());

         return AllPropertiesInfoColn;
      }

      /// <summary>
      /// KundenGebPreis ClassServerName wrapper for ClassServerName
      /// </summary>
      public override string ClassServerName()
      {
         // The override lets code holding a base-typed reference obtain the server name of the
         // actual proxy class, which here is always VelleLor.KundenGebPreis.
         return ServerClassName;
      }
   }
}
