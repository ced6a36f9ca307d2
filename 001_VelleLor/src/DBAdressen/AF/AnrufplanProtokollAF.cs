/*
 * Binds the server class DBAdressen.AF.AnrufplanProtokollAF to a CacheObject in the same way as
 * AnrufplanAF. The static constructor registers the type and fills the checksum tables.
 * SysClassName and SysIsA run server class methods under a lock on the connection, and two methods
 * prepare stored-query commands. Nothing is sent to the server until the caller executes a command
 * or one of the Sys methods runs.
 */
#pragma warning disable 1591

namespace DBAdressen.AF
{
	using ICSharp = global::InterSystems.Data.CacheClient;
	using ICSharpTypes = global::InterSystems.Data.CacheTypes;
	
	public class AnrufplanProtokollAF : global::InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "DBAdressen.AF.AnrufplanProtokollAF";
		/// <summary>
		/// Equal to the checksum of the other three classes; only the tables below differ.
		/// </summary>
		public const long ClassCheckSum = (long)49742;
		
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		private static System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		static AnrufplanProtokollAF()
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
			// Two query checksums follow, matching the capacity of 2.
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
			PropertyInfoColn = new System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo>(0);
			ICSharp.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnrufplanProtokollAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeByAnrufplan", 46573);
			CheckSumQueryDict.Add("ListeByAnrufplanDatum", 63774);
		}
		
		/// <summary>
		/// Does not call Init; only the overloads that take a connection bind the object to
		/// ServerClassName.
		/// </summary>
		public AnrufplanProtokollAF()
			: base()
		{ }
		
		public AnrufplanProtokollAF(ICSharp.CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		
		public AnrufplanProtokollAF(ICSharp.CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		
		public static string SysClassName(ICSharp.CacheConnection conn, bool? fullname)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ICSharpTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					// fullname is a bool?, so null is forwarded as it is and not replaced with a
					// default.
					signature.Add(fullname, false);
					ICSharpTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
					return ((ICSharpTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// Sits in finally so that a failing call still clears the signature and runs
					// PostProcessing while the lock is held.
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
					// The cast to CacheIntReturnValue matches the return type set above; a result
					// of another type would throw InvalidCastException.
					return ((ICSharpTypes.CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static ICSharp.CacheCommand ListeByAnrufplan(ICSharp.CacheConnection conn)
		{
			// One placeholder. Each call returns a new CacheCommand that has not been executed and
			// that the caller owns.
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "AnrufplanProtokollAF_ListeByAnrufplan" + "(?)}", conn);
			return command;
		}
		
		public static ICSharp.CacheCommand ListeByAnrufplanDatum(ICSharp.CacheConnection conn)
		{
			// Two placeholders, which the caller binds in order before executing.
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "AnrufplanProtokollAF_ListeByAnrufplanDatum" + "(?, ?)}", conn);
			return command;
		}
		
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Lets the base class collect the name through a virtual call.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{		AddToRuntimeMetaInfoClassList(list);	}
		
		public static void ValidateRuntimeMetaInfo(ICSharp.CacheConnection conn)
		{
			ICSharp.ObjBind.MetaInfo.GenRuntimeClassDef grc = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate receives PropertyInfoColn and the copy from GetAllPropertiesInfoColn, and
			// both are empty here.
			if (grc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{ }
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(ICSharp.CacheConnection conn)
		{		ValidateRuntimeMetaInfo(conn);	}
		
		protected static System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// Built on the first call only, so later changes to PropertyInfoColn do not show up in
			// it.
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
