/*
 * Acts as the client-side proxy for the server class DBCore.FormularNr over a Caché connection. It
 * holds no properties, only static methods that each invoke one server class method by name and
 * unwrap its result. Every call runs the same sequence under a lock on the connection: set
 * GeneratedAssembly, take the connection's method signature, set the return type, add arguments in
 * order, run the method, read the return value, and finally clear the signature and run
 * post-processing. The static constructor registers the type and fills a name-to-checksum table,
 * which ValidateRuntimeMetaInfo later passes to the connection's runtime class definition.
 */
namespace DBCore
{
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using InterSystems.Data.CacheTypes;

	public class FormularNr : CacheObject
	{
		/// <summary>
		/// Serves as the registration key, the target of every RunClassMethodS call and the lookup
		/// key for validation, so it must match the server class name exactly.
		/// </summary>
		public const string ServerClassName = "DBCore.FormularNr";
		/// <summary>
		/// Passed to Validate as the expected checksum of the whole server class.
		/// </summary>
		public const long ClassCheckSum = 49742;

		/// <summary>
		/// Initial capacity 21 equals the 21 entries the static constructor adds. Each key must
		/// match the method name string passed to RunClassMethodS. A duplicate key makes
		/// Dictionary.Add throw, which would fail type initialization.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(21);
		/// <summary>
		/// Stays empty because this class declares no queries, but Validate still receives it.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
		/// <summary>
		/// Stays empty because this class exposes no properties; it is the source that
		/// GetAllPropertiesInfoColn copies.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		/// <summary>
		/// Null until GetAllPropertiesInfoColn first runs; after that it keeps the cached copy.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type. It registers the class and fills the method
		/// checksum table that validation reads later.
		/// </summary>
		static FormularNr()
		{
		  // Maps the server class name to this CLR type on the connection side.
		  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormularNr));
		  CheckSumMethodDict.Add("%ClassName", 4853);
		  CheckSumMethodDict.Add("%IsA", 40977);
		  CheckSumMethodDict.Add("EanLaufnrOblevexArtikel", 54433);
		  CheckSumMethodDict.Add("FormNrVellaviaAuftrag", 54433);
		  CheckSumMethodDict.Add("FormNrVellaviaEKAbrechnung", 54433);
		  CheckSumMethodDict.Add("FormNrVellaviaEKAnnahme", 54433);
		  CheckSumMethodDict.Add("FormNrVellaviaEKBestelliste", 54433);
		  CheckSumMethodDict.Add("FormNrVellaviaEKBestellung", 54433);
		  CheckSumMethodDict.Add("FormNrVellaviaHogaImpProtokoll", 54433);
		  CheckSumMethodDict.Add("FormNrVellaviaLieferung", 54433);
		  CheckSumMethodDict.Add("FormNrVellaviaRechnung", 54433);
		  CheckSumMethodDict.Add("FormNrVellaviaVerteilliste", 54433);
		  CheckSumMethodDict.Add("FormNrDispoTransportschein", 54433);
		  CheckSumMethodDict.Add("FormNrFaktAuftrag", 54433);
		  CheckSumMethodDict.Add("FormNrFaktEKAbrechnung", 54433);
		  CheckSumMethodDict.Add("FormNrFaktEKAnnahme", 54433);
		  CheckSumMethodDict.Add("FormNrFaktEKBestellung", 54433);
		  CheckSumMethodDict.Add("FormNrFaktLieferung", 54433);
		  CheckSumMethodDict.Add("FormNrFaktRechnung", 54433);
		  CheckSumMethodDict.Add("GetAktuelleNr", 53983);
		  CheckSumMethodDict.Add("SetAktuelleNr", 63094);
		}
		/// <summary>
		/// Builds an instance without calling Init, so it is not bound to any connection.
		/// </summary>
		public FormularNr() : base()
		{
		}

		/// <summary>
		/// Forwards args unchanged to Init together with ServerClassName.
		/// </summary>
		public FormularNr(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		public FormularNr(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Passes fullname as the only argument to %ClassName and returns the string result from
		/// the signature's return value.
		/// </summary>
		public static System.String SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
		{
			// Concurrent calls that lock the same connection object cannot interleave their setup,
			// invocation and cleanup of the connection's method signature.
			lock(conn)
			{
				// Set on every call before the signature is used, so the connection sees this
				// assembly for the call that follows.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// The declared return type must agree with the cast when the value is read. If
					// it were changed to another type, the cast to CacheStringReturnValue would
					// throw InvalidCastException.
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					// Arguments are added in the order of the server method's parameters.
					mtdsig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					// Sits in finally, so the signature is emptied even when the server call
					// throws, and the next call on this connection starts without leftover
					// arguments.
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends isclass to %IsA. The tInt result comes back as a nullable long.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					mtdsig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes no arguments and returns the tInt result of the server method of the same name.
		/// Every method from here through FormNrFaktRechnung follows this same shape and differs
		/// only in the method name string.
		/// </summary>
		public static System.Nullable<long> EanLaufnrOblevexArtikel(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// With no Add calls, the server method is invoked with an empty argument list.
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EanLaufnrOblevexArtikel", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call pattern as EanLaufnrOblevexArtikel, targeting FormNrVellaviaAuftrag.
		/// </summary>
		public static System.Nullable<long> FormNrVellaviaAuftrag(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrVellaviaAuftrag", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<long> FormNrVellaviaEKAbrechnung(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrVellaviaEKAbrechnung", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<long> FormNrVellaviaEKAnnahme(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrVellaviaEKAnnahme", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<long> FormNrVellaviaEKBestelliste(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrVellaviaEKBestelliste", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<long> FormNrVellaviaEKBestellung(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrVellaviaEKBestellung", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same no-argument pattern. The string must stay identical to its key in
		/// CheckSumMethodDict.
		/// </summary>
		public static System.Nullable<long> FormNrVellaviaHogaImpProtokoll(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrVellaviaHogaImpProtokoll", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<long> FormNrVellaviaLieferung(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrVellaviaLieferung", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<long> FormNrVellaviaRechnung(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrVellaviaRechnung", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<long> FormNrVellaviaVerteilliste(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrVellaviaVerteilliste", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same no-argument pattern, targeting FormNrDispoTransportschein.
		/// </summary>
		public static System.Nullable<long> FormNrDispoTransportschein(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrDispoTransportschein", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same no-argument pattern, targeting FormNrFaktAuftrag.
		/// </summary>
		public static System.Nullable<long> FormNrFaktAuftrag(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrFaktAuftrag", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<long> FormNrFaktEKAbrechnung(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrFaktEKAbrechnung", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<long> FormNrFaktEKAnnahme(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrFaktEKAnnahme", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<long> FormNrFaktEKBestellung(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrFaktEKBestellung", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<long> FormNrFaktLieferung(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrFaktLieferung", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same no-argument pattern, targeting FormNrFaktRechnung.
		/// </summary>
		public static System.Nullable<long> FormNrFaktRechnung(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormNrFaktRechnung", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandantOid and then Typ to GetAktuelleNr and returns the server's integer as a
		/// nullable long. Swapping the two Add calls would send the arguments in the wrong
		/// positions.
		/// </summary>
		public static System.Nullable<long> GetAktuelleNr(CacheConnection conn, System.String MandantOid, System.Nullable<long> Typ)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					mtdsig.Add(MandantOid, false);
					mtdsig.Add(Typ, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetAktuelleNr", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandantOid, Typ and AktuelleNr, in that order, to SetAktuelleNr.
		/// </summary>
		public static void SetAktuelleNr(CacheConnection conn, System.String MandantOid, System.Nullable<long> Typ, System.Nullable<long> AktuelleNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// A void return type means no value is read after the call, so nothing follows
					// RunClassMethodS in the try block.
					mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdsig.Add(MandantOid, false);
					mtdsig.Add(Typ, false);
					mtdsig.Add(AktuelleNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetAktuelleNr", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Hides the base static method so that this class contributes its own server class name to
		/// the list.
		/// </summary>
		new public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// The instance override forwards to the static version, so a caller holding a CacheObject
		/// reference reaches this class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Looks up the connection's runtime definition for this server class, then checks it
		/// against the class checksum, the method table, the empty query table and the property
		/// lists.
		/// </summary>
		new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
			if (rcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// The instance override forwards to the static validation for this class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call copies PropertyInfoColn into AllPropertiesInfoColn, and later calls
		/// return that same cached list. Because PropertyInfoColn is empty, the result is an empty
		/// list.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the server class name used in every call above.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always reports true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
