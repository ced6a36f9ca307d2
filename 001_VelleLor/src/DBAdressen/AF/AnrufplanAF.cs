/*
 * Binds the server class DBAdressen.AF.AnrufplanAF to a CacheObject so client code can call
 * %ClassName and %IsA and prepare three stored queries over a CacheConnection. The static
 * constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo passes
 * to the server's class definition. The query methods only build CacheCommand objects, and the
 * caller binds the parameters and executes them.
 */
#pragma warning disable 1591

namespace DBAdressen.AF
{
	using ICSharp = global::InterSystems.Data.CacheClient;
	using ICSharpTypes = global::InterSystems.Data.CacheTypes;
	
	public class AnrufplanAF : global::InterSystems.Data.CacheTypes.CacheObject
	{
		/// <summary>
		/// Keys type registration, Init, the class-method calls and the metadata lookup, so it has
		/// to match the server class name exactly.
		/// </summary>
		public const string ServerClassName = "DBAdressen.AF.AnrufplanAF";
		/// <summary>
		/// The same value 49742 appears in the other three classes in this package.
		/// </summary>
		public const long ClassCheckSum = (long)49742;
		
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		private static System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		static AnrufplanAF()
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
			// Capacity 3 matches the three query checksums added below.
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(3);
			PropertyInfoColn = new System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo>(0);
			// Runs before any member is first used, so the type is registered before Init or a
			// class-method call.
			ICSharp.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnrufplanAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeAnruftage", 16941);
			CheckSumQueryDict.Add("ListeBetriebsferien", 49131);
			CheckSumQueryDict.Add("ListeZeitenBaum", 22002);
		}
		
		public AnrufplanAF()
			: base()
		{ }
		
		public AnrufplanAF(ICSharp.CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		
		public AnrufplanAF(ICSharp.CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		
		public static string SysClassName(ICSharp.CacheConnection conn, bool? fullname)
		{
			// Locking conn keeps other threads from interleaving signature setup, the call and
			// cleanup on the same connection.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ICSharpTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The return type is set before the argument is added. The result is cast to
					// CacheStringReturnValue below, and if the result has another type the cast
					// throws InvalidCastException.
					signature.SetReturnType(conn, 4);
					signature.Add(fullname, false);
					ICSharpTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
					return ((ICSharpTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// Runs even when the server call throws, so the signature is emptied and
					// PostProcessing runs before the lock is released.
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static long? SysIsA(ICSharp.CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ICSharpTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 1);
					signature.Add(isclass, false);
					ICSharpTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					return ((ICSharpTypes.CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static ICSharp.CacheCommand ListeAnruftage(ICSharp.CacheConnection conn)
		{
			// Only builds an ODBC call escape for AnrufplanAF_ListeAnruftage with two
			// placeholders. Nothing reaches the server until the caller adds two parameters and
			// executes the command, and the caller also owns and disposes it.
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "AnrufplanAF_ListeAnruftage" + "(?, ?)}", conn);
			return command;
		}
		
		public static ICSharp.CacheCommand ListeBetriebsferien(ICSharp.CacheConnection conn)
		{
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "AnrufplanAF_ListeBetriebsferien" + "(?)}", conn);
			return command;
		}
		
		public static ICSharp.CacheCommand ListeZeitenBaum(ICSharp.CacheConnection conn)
		{
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "AnrufplanAF_ListeZeitenBaum" + "(?, ?, ?)}", conn);
			return command;
		}
		
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// Appends without a duplicate check, so calling it twice lists the class twice.
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{		AddToRuntimeMetaInfoClassList(list);	}
		
		public static void ValidateRuntimeMetaInfo(ICSharp.CacheConnection conn)
		{
			ICSharp.ObjBind.MetaInfo.GenRuntimeClassDef grc = conn.GetGenRuntimeClassDef(ServerClassName);
			// Passes the checksum, both empty property lists and both checksum tables to the
			// server's runtime definition of ServerClassName.
			if (grc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{ }
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(ICSharp.CacheConnection conn)
		{		ValidateRuntimeMetaInfo(conn);	}
		
		protected static System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// The first call copies PropertyInfoColn into a new list, and later calls return that
			// same list.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl()
		{return true;}
	}
}

#pragma warning restore 1591
