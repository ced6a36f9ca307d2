// 
// This is generated code.User changes of this file may caused by corrupted data or may be lost
// if the source of this file is regenerated.
//
namespace DBFakturierung.AF 
{
   using System;

   // Constructors.
   public class PreisAF : InterSystems.Data.CacheTypes.CacheObject
   {
      /// <summary>
      /// Names the server class that this proxy stands for. The same string goes to Init, to each
      /// class-method call, to the type registration and to the metadata lookup, so all of them
      /// must agree on it.
      /// </summary>
      public const string ServerClassName = "DBFakturierung.AF.PreisAF";
      /// <summary>
      /// Class-level checksum that ValidateRuntimeMetaInfo hands to Validate, where it is set
      /// against the server's definition of ServerClassName.
      /// </summary>
      public const long ClassCheckSum = 49742L;
      /// <summary>
      /// Maps each wrapped server class method to its checksum. It is filled once in the static
      /// constructor and read only when ValidateRuntimeMetaInfo passes it on.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
      /// <summary>
      /// Maps server queries to checksums. Each key must match the query part of the procedure name
      /// used by its accessor below, e.g. "ListeKGPreis" for PreisAF_ListeKGPreis.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
      /// <summary>
      /// Runs once, before the first use of the type. The capacities 2 and 15 equal the number of
      /// entries added below. Adding a key twice would make Dictionary.Add throw ArgumentException,
      /// and the type would then fail to initialize.
      /// </summary>
      static PreisAF()
      {
         CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
         CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(15);
         // Must exist before any call to GetAllPropertiesInfoColn, because that method copies this
         // list and the List constructor throws ArgumentNullException on null. Capacity 0 because
         // no properties are mapped.
         PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
         // Pairs the server class name with this .NET type on CacheConnection. Because it sits in
         // the static constructor, it takes effect the first time PreisAF is touched.
         InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisAF));
         // SysClassName
         CheckSumMethodDict.Add("%ClassName", 4853);
         // SysIsA
         CheckSumMethodDict.Add("%IsA", 40977);
         // GetPreiseIdsByArtikel
         CheckSumQueryDict.Add("GetPreiseIdsByArtikel", 26507);
         // ListeAuftragserfassung
         CheckSumQueryDict.Add("ListeAuftragserfassung", 5701);
         // ListeKGPreis
         CheckSumQueryDict.Add("ListeKGPreis", 17732);
         // ListeKGPreisIdsByArtikel
         CheckSumQueryDict.Add("ListeKGPreisIdsByArtikel", 11150);
         // ListeKGPreisKText
         CheckSumQueryDict.Add("ListeKGPreisKText", 17767);
         // ListeKundPreisIdsByArtikel
         CheckSumQueryDict.Add("ListeKundPreisIdsByArtikel", 62651);
         // ListeKundenPreis
         CheckSumQueryDict.Add("ListeKundenPreis", 40852);
         // ListeKundenPreisKText
         CheckSumQueryDict.Add("ListeKundenPreisKText", 36765);
         // ListePKPreis
         CheckSumQueryDict.Add("ListePKPreis", 64200);
         // ListePKPreisIdsByArtikel
         CheckSumQueryDict.Add("ListePKPreisIdsByArtikel", 37882);
         // ListePKPreisKText
         CheckSumQueryDict.Add("ListePKPreisKText", 20051);
         // ListePreiseForLadenwaagen
         CheckSumQueryDict.Add("ListePreiseForLadenwaagen", 6709);
         // ListePreislisteByKunde
         CheckSumQueryDict.Add("ListePreislisteByKunde", 26230);
         // ListeSpezPreislisteByKG
         CheckSumQueryDict.Add("ListeSpezPreislisteByKG", 61913);
         // ListeSpezPreislisteByPK
         CheckSumQueryDict.Add("ListeSpezPreislisteByPK", 47555);
      }

      /// <summary>
      /// Leaves the object unbound: unlike the two constructors below, it does not call Init, so no
      /// connection or server class is attached.
      /// </summary>
      public PreisAF()
      {
      }

      // Get constructors.
      public PreisAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
      {
         // Binds the new object to conn and ServerClassName and forwards args to Init unchanged.
         Init(conn, ServerClassName, args);
      }

      public PreisAF(InterSystems.Data.CacheClient.CacheConnection conn)
      {
         // Same binding as above, with no extra arguments.
         Init(conn, ServerClassName);
      }

      // Wrapper for class method %ClassName.
      public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> fullname)
      {
         // The outer try/finally pairs Monitor.Enter with Monitor.Exit on conn. Wrappers that lock
         // the same connection therefore run one at a time, and the lock is released even when the
         // server call throws.
         try
         {
            System.Threading.Monitor.Enter(conn);
            // Set on the shared connection while the lock is held, before the method signature is
            // taken from it.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            // This inner finally runs before the outer one, so Clear and PostProcessing happen
            // while conn is still locked, on success and on exception alike.
            try
            {
               // The declared return type must match the cast on the return line: tString goes
               // with CacheStringReturnValue, and a mismatch would throw InvalidCastException.
               mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // fullname is nullable and is added as is, so a null reaches the server call rather
               // than being replaced by a default.
               mtdSignature.Add(fullname, false);
               // Runs %ClassName on the server class named by ServerClassName and leaves the
               // result in mtdSignature.ReturnValue for the cast below.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally
            {
               // Resets the signature so the next call on this connection does not start with this
               // call's argument and return type.
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      // Wrapper for class method %IsA.
      public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
      {
         // Follows the same lock, signature and cleanup pattern as SysClassName; only the return
         // type and the argument differ.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
               // tInt pairs with CacheIntReturnValue below, whose Value is a nullable long.
               mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
               mtdSignature.Add(isclass, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
               // Returns the nullable long as read, so a null result stays null instead of
               // becoming zero.
               return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally
            {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

	   // Accessors for query DBFakturierung.AF.PreisAF.GetPreiseIdsByArtikel.
	   public static InterSystems.Data.CacheClient.CacheCommand GetPreiseIdsByArtikel(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Only builds the command; it is neither opened nor executed here. The procedure name
   		// turns the package's dots into underscores and joins class and query with an underscore:
   		// DBFakturierung.AF + PreisAF + GetPreiseIdsByArtikel gives
   		// DBFakturierung_AF.PreisAF_GetPreiseIdsByArtikel. The single ? must be supplied as a
   		// parameter before execution.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_GetPreiseIdsByArtikel(?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisAF.ListeAuftragserfassung.
	   public static InterSystems.Data.CacheClient.CacheCommand ListeAuftragserfassung(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Nine ? placeholders, so the caller must add nine parameters in the order the server
   		// query declares them.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_ListeAuftragserfassung(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisAF.ListeKGPreis.
	   public static InterSystems.Data.CacheClient.CacheCommand ListeKGPreis(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Three placeholders to fill. The returned command belongs to the caller and is not
   		// disposed here.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_ListeKGPreis(?, ?, ?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisAF.ListeKGPreisIdsByArtikel.
	   public static InterSystems.Data.CacheClient.CacheCommand ListeKGPreisIdsByArtikel(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Three parameters, the same count as ListeKGPreis.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_ListeKGPreisIdsByArtikel(?, ?, ?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisAF.ListeKGPreisKText.
	   public static InterSystems.Data.CacheClient.CacheCommand ListeKGPreisKText(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Three parameters to bind before executing.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_ListeKGPreisKText(?, ?, ?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisAF.ListeKundPreisIdsByArtikel.
	   public static InterSystems.Data.CacheClient.CacheCommand ListeKundPreisIdsByArtikel(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Three parameters; the query name uses Kund, not Kunden, and must match the
   		// CheckSumQueryDict key exactly.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_ListeKundPreisIdsByArtikel(?, ?, ?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisAF.ListeKundenPreis.
	   public static InterSystems.Data.CacheClient.CacheCommand ListeKundenPreis(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Three parameters to bind before executing.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_ListeKundenPreis(?, ?, ?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisAF.ListeKundenPreisKText.
	   public static InterSystems.Data.CacheClient.CacheCommand ListeKundenPreisKText(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Three parameters to bind before executing.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_ListeKundenPreisKText(?, ?, ?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisAF.ListePKPreis.
	   public static InterSystems.Data.CacheClient.CacheCommand ListePKPreis(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Three parameters, following the same naming rule for the procedure.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_ListePKPreis(?, ?, ?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisAF.ListePKPreisIdsByArtikel.
	   public static InterSystems.Data.CacheClient.CacheCommand ListePKPreisIdsByArtikel(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Three parameters to bind before executing.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_ListePKPreisIdsByArtikel(?, ?, ?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisAF.ListePKPreisKText.
	   public static InterSystems.Data.CacheClient.CacheCommand ListePKPreisKText(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Three parameters to bind before executing.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_ListePKPreisKText(?, ?, ?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisAF.ListePreiseForLadenwaagen.
	   public static InterSystems.Data.CacheClient.CacheCommand ListePreiseForLadenwaagen(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Four placeholders, one more than the KG, PK and customer lists.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_ListePreiseForLadenwaagen(?, ?, ?, ?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisAF.ListePreislisteByKunde.
	   public static InterSystems.Data.CacheClient.CacheCommand ListePreislisteByKunde(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Ten placeholders, the second largest count in this class.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_ListePreislisteByKunde(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisAF.ListeSpezPreislisteByKG.
	   public static InterSystems.Data.CacheClient.CacheCommand ListeSpezPreislisteByKG(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Ten parameters, the same count as ListePreislisteByKunde.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_ListeSpezPreislisteByKG(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisAF.ListeSpezPreislisteByPK.
	   public static InterSystems.Data.CacheClient.CacheCommand ListeSpezPreislisteByPK(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Eleven placeholders, one more than ListeSpezPreislisteByKG; the parameter count must
   		// match the server query or the call fails.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisAF_ListeSpezPreislisteByPK(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
   		return cmd;
	   }

      // Get list of runtime server classes corresponding to client classes
      public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
      {
          // Appends without checking for duplicates, so a second call on the same list adds the
          // name twice. The new modifier hides the base class's static member rather than
          // overriding it.
          list.Add(ServerClassName);
      }

      public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
      {
         // Instance override that forwards to the static method, so code holding only a
         // CacheObject reference reaches PreisAF's version.
         PreisAF.AddToRuntimeMetaInfoClassList(list);
      }

      // Validate the data structures used for data binding for runtime class 'DBFakturierung.AF.PreisAF'.
      // Validate properties, queries and methods to make sure if they exists on server. Also validate
      // checksum of this client class to verfy if the client class and server runtime class are generated
      // from same Caché class definition. 
      public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
      {
         // Fetches the server's runtime class definition by ServerClassName, then passes it the
         // checksum, the mapped properties, both checksum dictionaries and the full property list.
         InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
         // GetAllPropertiesInfoColn is evaluated as an argument here, so the first validation also
         // creates the cached property copy.
         if(runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true)
         {
         }
      }
      public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
      {
         // Forwards to the static validation so it can be reached through a base-class reference.
         PreisAF.ValidateRuntimeMetaInfo(conn);
      }

      // Represents properties of the client class mapped to runtime properties.
      static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
      // Represents all properties of the client class and its super classes.
      static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
      /// <summary>
      /// Lazy cache: the first call copies PropertyInfoColn into a new list and stores it, and
      /// every later call returns that same list. Later changes to PropertyInfoColn are therefore
      /// not seen. Here both lists are empty.
      /// </summary>
      protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
      {
         if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
         AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;
      }

      // Utility methods.
      public override string ClassServerName()
      {
         // Returns the same constant used for Init and registration.
         return ServerClassName;
      }

      public override bool IsClassGeneratedImpl()
      {
         // Always reports true for this class.
         return true;
      }
   }
}
