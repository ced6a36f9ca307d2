/*
 * Client-side proxy for a server class. The static constructor registers the class with
 * CacheConnection and fills the property and checksum tables, which ValidateRuntimeMetaInfo later
 * compares with the server's runtime definition. Every remote call, property accessor and open
 * uses the same steps: lock the connection with Monitor, set GeneratedAssembly, take a method
 * signature from the connection, and set the return type. It then adds arguments in server
 * parameter order, runs the call, and reads back by-ref arguments and the typed return value. In
 * finally it clears the signature and calls PostProcessing before the lock is released. Instance
 * members use the inherited Connection, static members use the conn argument, and the meta info
 * methods chain up to the Report base class.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore
{
	/// <summary>
	/// Derives from Report. The static members below marked new hide the base class versions, and
	/// the override wrappers let code holding a Report reference reach this class's static meta
	/// info methods.
	/// </summary>
	public class ReportMandant : Report
	{
		#region ServerClassName

		/// <summary>
		/// Server-side class name
		/// </summary>
		public const string ServerClassName = "DBCore.ReportMandant";
		/// <summary>
		/// Server-side class check sum
		/// </summary>
		public const long ClassCheckSum = 4713;
		/// <summary>
		/// Server-side method names and their check sums
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(37);
		/// <summary>
		/// Server-side query method names and their check sums
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Server-side property names and their const indexes
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
		/// <summary>
		/// Server-side property names and their const indexes of the parent class and this class
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// As a static constructor this runs once, before the first instance is created or any
		/// static member is used. Registration and the check sum tables are therefore in place
		/// before any proxy call or validation runs.
		/// </summary>
		static ReportMandant()
		{
			// Associates the server class name with the CLR type ReportMandant on CacheConnection,
			// keyed by the same ServerClassName that every call below passes to the server.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportMandant));

			// The only entry of PropertyInfoColn. It becomes the first element of the combined
			// list that GetAllPropertiesInfoColn builds, ahead of the base class's properties.
			PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518));


			// 37 method entries, which matches the capacity given to CheckSumMethodDict.
			// Dictionary.Add throws on a duplicate key, and inside a static constructor that
			// surfaces as a TypeInitializationException that leaves the whole type unusable, so
			// each name may appear once. The keys are the same strings passed to RunClassMethodS
			// below.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			// Entries are in ordinal order by name. Several share a check sum value, which is
			// allowed because uniqueness is only required for the keys.
			CheckSumMethodDict.Add("DelMandantEinstByListId", 7046);
			CheckSumMethodDict.Add("DelReportEinstByListId", 41586);
			CheckSumMethodDict.Add("GetBoolEinstByIndexClass", 14670);
			CheckSumMethodDict.Add("GetDateEinstByIndexClass", 10235);
			CheckSumMethodDict.Add("GetDatumAlsPerDatumByListId", 41586);
			CheckSumMethodDict.Add("GetIntEinstByIndexClass", 54320);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantReportByListId", 52926);
			CheckSumMethodDict.Add("GetMandantReportOidByListId", 26032);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("GetOidByValues", 53458);
			CheckSumMethodDict.Add("GetReportByListId", 62521);
			CheckSumMethodDict.Add("GetSettingsArray", 36021);
			CheckSumMethodDict.Add("GetStringEinstByIndexClass", 27912);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 2026);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantNummerIdxExists", 59327);
			CheckSumMethodDict.Add("NummerIndexExists", 41957);
			CheckSumMethodDict.Add("SetAsDefault", 3341);
			CheckSumMethodDict.Add("SetDatumAlsPerDatumByListId", 42136);
			CheckSumMethodDict.Add("SetEinstByIndexClass", 27870);

			// The single query entry, matching capacity 1. The Extent method below builds the call
			// text for this query.
			CheckSumQueryDict.Add("Extent", 28813);
		}


		#endregion

		#region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
		public ReportMandant()
		{
		}

        /// <summary>
        /// Constructor that is used internally to create objects of this type
        /// </summary>
		public ReportMandant(CacheConnection conn, params Object[] args)
		{
			// Forwards the server class name and the caller's constructor arguments to Init, which
			// binds this proxy to conn.
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Constructor that is used internally to create byRef and Object values
		/// </summary>
		public ReportMandant(CacheConnection conn)
		{
			// Same binding as the other constructor but without extra arguments.
			Init(conn, ServerClassName);
		}

		#endregion

		#region Proxy properties

		/// <summary>
		/// Generated from Property DBCore.ReportMandant.Mandant
		/// </summary>
		public virtual string Mandant
		{
			// The getter and the setter each take the connection lock themselves, so a read
			// followed by a write is two separate locked round trips, not one atomic step.
			get
			{
				try
				{
					// Locks the instance's Connection, so calls from other threads on the same
					// connection, including the static methods below given the same object, wait
					// until this access finishes.
					Monitor.Enter(Connection);
					// Only the instance property accessors call AssertIsConnected. The static
					// methods and the Open overloads go straight to the connection they are given.
					AssertIsConnected();
					// Set inside the lock on every call, so the assembly recorded on the
					// connection belongs to this call and is not overwritten by another thread
					// mid-call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection. It is only used while the lock is
					// held, and it is cleared in the finally below before the lock is released.
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The return type tString is what makes the cast to CacheStringReturnValue
						// two lines down valid. Changing one without the other gives an
						// InvalidCastException at run time.
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						// The property is addressed by the string "Mandant", which must match the
						// server property name and the name registered in PropertyInfoColn.
						GetPropertyS("Mandant", methodSignature);
						// The return expression is evaluated before the finally block runs, so the
						// value is read out before methodSignature.Clear() discards it.
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					}
					finally 
					{
						// Clear comes before PostProcessing, and both run even when the server
						// call throws, so a failed access does not leave arguments in the
						// signature for the next call.
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// The outer finally releases the lock only after the inner cleanup has
					// finished, so no other thread sees a half-cleared signature.
					Monitor.Exit(Connection);
				}
			}
			// The setter sends the new value to the server at once. There is no local copy, so a
			// later get reads back whatever the server holds.
			set
			{
				try
				{
					// Same locking as the getter. The setter also needs a connected object and
					// fails in AssertIsConnected before anything is sent.
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The value is the only argument, at position 0, and it needs no return
						// type because SetPropertyS returns nothing here.
						methodSignature.Add(value);
						SetPropertyS("Mandant", methodSignature);
					}
					finally 
					{
						// Runs even if SetPropertyS throws, so the exception reaches the caller
						// only after the signature is cleared and post-processing is done.
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion

		#region Proxy methods

		/// <summary>
		/// Generated from Method DBCore.ReportMandant.%ComposeOid(ByRef oid As %String) As %Void 
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Static proxies take the connection as a parameter and lock that object, so they
			// serialize with instance members only when the instance's Connection is the same
			// object.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// tVoid, so nothing is read from ReturnValue after the call.
					methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					// id is added without the by-ref flag and is never read back, so the caller's
					// string is unchanged after the call.
					methodSignature.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.%DeleteExtent(      concurrency As %Integer = -1,      ByRef deletecount As %String,      ByRef instancecount As %String) As %Status 
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			// The overload without pInitializeExtent. It sends three arguments, so any later
			// server parameters are not added to the call.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// Argument positions follow Add order: concurrency is 0, deletecount is 1 and
					// instancecount is 2. The read-backs below depend on these indexes.
					methodSignature.Add(concurrency);
					// The second Add parameter true marks deletecount and instancecount as by-ref,
					// so the server's values for them can be read from Arguments after the call.
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					// Arguments[1] is deletecount because it was the second Add. Adding another
					// argument before it would shift this index and read the wrong value.
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					// The status is returned, not thrown, so a caller that ignores the returned
					// CacheStatus will not notice a failed delete.
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.%DeleteExtent(      concurrency As %Integer = -1,      ByRef deletecount As %String,      ByRef instancecount As %String,      pInitializeExtent As %Integer = 1) As %Status 
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(concurrency);
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					// pInitializeExtent is added last, at index 3, so the by-ref indexes 1 and 2
					// used below are the same as in the shorter overload.
					methodSignature.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					// The by-ref results are copied into the caller's variables before the return,
					// and therefore before the finally block clears the signature.
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.%IsA(isclass As %String) As %Boolean 
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The return type is tInt, so the result arrives as a long? and not as a bool.
					// Callers compare it with numbers.
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					// The cast to CacheIntReturnValue depends on the tInt set above.
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.%SaveIndices(      pStartId As %List = "",      pEndId As %List = "",      lockExtent As %Boolean = 1) As %Status 
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// These four overloads differ only in how many leading arguments they add. Parameters
			// that are not added are left off the server call.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// No Add calls, so the method runs with an empty argument list.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.%SaveIndices(      pStartId As %List = "",      pEndId As %List = "",      lockExtent As %Boolean = 1) As %Status 
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// pStartId is the only argument, at position 0.
					methodSignature.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.%SaveIndices(      pStartId As %List = "",      pEndId As %List = "",      lockExtent As %Boolean = 1) As %Status 
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(pStartId);
					// pEndId is the second argument, so it always follows pStartId in this and the
					// next overload.
					methodSignature.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.%SaveIndices(      pStartId As %List = "",      pEndId As %List = "",      lockExtent As %Boolean = 1) As %Status 
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(pStartId);
					methodSignature.Add(pEndId);
					// lockExtent is a bool?, added third, after pStartId and pEndId.
					methodSignature.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.DelMandantEinstByListId(ListId As %Integer, CurrMandant As %String) As %Boolean 
		/// </summary>
		public static bool? DelMandantEinstByListId(CacheConnection conn, long? ListId, string CurrMandant)
		{
			// The ListId and CurrMandant parameter names match the server method's parameters, and
			// they are sent in that order.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// tBool maps to CacheBooleanReturnValue, whose Value is returned as the
					// nullable bool?.
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(ListId);
					// CurrMandant goes second, after ListId. Both the order and the types must
					// match the server method.
					methodSignature.Add(CurrMandant);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DelMandantEinstByListId", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.DelReportEinstByListId(ListId As %Integer) As %Boolean 
		/// </summary>
		public static bool? DelReportEinstByListId(CacheConnection conn, long? ListId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// A single-argument call. ListId is the only argument, at position 0.
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(ListId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DelReportEinstByListId", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetBoolEinstByIndexClass(oId As %String, index As %Integer) As %Boolean 
		/// </summary>
		public static bool? GetBoolEinstByIndexClass(CacheConnection conn, string oId, long? index)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// oId is added before index, the same order as the other Get*EinstByIndexClass
					// methods. Only the return type differs between them.
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(oId);
					methodSignature.Add(index);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBoolEinstByIndexClass", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetDateEinstByIndexClass(oId As %String, index As %Integer) As %Date 
		/// </summary>
		public static CacheDate GetDateEinstByIndexClass(CacheConnection conn, string oId, long? index)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// tDate pairs with the cast to CacheDateReturnValue below, so the method
					// returns a CacheDate and not a DateTime.
					methodSignature.SetReturnType(conn, ClientTypeId.tDate);
					methodSignature.Add(oId);
					methodSignature.Add(index);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetDateEinstByIndexClass", methodSignature);
					// The cast must match the tDate return type set above.
					return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetDatumAlsPerDatumByListId(ListId As %String) As %Boolean 
		/// </summary>
		public static bool? GetDatumAlsPerDatumByListId(CacheConnection conn, long? ListId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The same call shape as DelReportEinstByListId, with one ListId argument and
					// a bool? result.
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(ListId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetDatumAlsPerDatumByListId", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetIntEinstByIndexClass(oId As %String, index As %Integer) As %Integer 
		/// </summary>
		public static long? GetIntEinstByIndexClass(CacheConnection conn, string oId, long? index)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Identical to GetBoolEinstByIndexClass except for tInt, which yields a long?
					// result.
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(oId);
					methodSignature.Add(index);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIntEinstByIndexClass", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetMandEMail(MandantOid As %String) As %String 
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			// GetMandEMail and the seven GetMand* methods after it share one shape: one MandantOid
			// string in, one string out. They differ only in the server method name passed to
			// RunClassMethodS.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					// MandantOid is passed as a plain string, with no by-ref flag and no
					// conversion.
					methodSignature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetMandKurzname(MandantOid As %String) As %String 
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid);
					// Only the method name string differs from GetMandEMail. A misspelled name
					// fails on the server at call time, not at compile time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetMandName(MandantOid As %String) As %String 
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid);
					// Same shape as the other GetMand* methods. The result is the server's string
					// return value.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetMandOrt(MandantOid As %String) As %String 
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid);
					// The method name must also appear as a key in CheckSumMethodDict for
					// ValidateRuntimeMetaInfo to cover it.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetMandPlz(MandantOid As %String) As %String 
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid);
					// Same argument and return handling as the other GetMand* methods.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetMandStrasse(MandantOid As %String) As %String 
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid);
					// The string return value is read from ReturnValue inside the inner try,
					// before cleanup.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetMandTelefon(MandantOid As %String) As %String 
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid);
					// GetMandTelefon and GetMandTelefon2 are separate server methods with the same
					// signature, so the name string alone selects which one runs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetMandTelefon2(MandantOid As %String) As %String 
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid);
					// Same as GetMandTelefon apart from the method name.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetMandant(MandantOid As %String) As DBCore.Mandant 
		/// </summary>
		public static Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// An object return is declared with the CLR type instead of a ClientTypeId,
					// and the value is then read through CacheObjReturnValue and cast to Mandant.
					methodSignature.SetReturnType(conn, typeof(Mandant));
					methodSignature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSignature);
					// The result is cast to Mandant, so the declared return type and this cast
					// must name the same class.
					return (Mandant)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetMandantReportByListId(ListId As %Integer, CurrMandant As %String) As DBCore.Report 
		/// </summary>
		public static Report GetMandantReportByListId(CacheConnection conn, long? ListId, string CurrMandant)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Declared as Report, so the result is typed as the base class. A caller
					// needing a ReportMandant must check its runtime type itself.
					methodSignature.SetReturnType(conn, typeof(Report));
					methodSignature.Add(ListId);
					methodSignature.Add(CurrMandant);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantReportByListId", methodSignature);
					// The object value is cast to Report, matching the typeof(Report) set above.
					return (Report)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetMandantReportOidByListId(ListId As %Integer, CurrMandant As %String) As %String 
		/// </summary>
		public static string GetMandantReportOidByListId(CacheConnection conn, long? ListId, string CurrMandant)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The same arguments as GetMandantReportByListId, but only the string result
					// is returned, not an object.
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(ListId);
					methodSignature.Add(CurrMandant);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantReportOidByListId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetMandantnr(MandantOid As %String) As %String 
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The return type here is tInt, so the result reaches the caller as a long?.
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetOidByValues(ListId As %Integer) As %String 
		/// </summary>
		public static string GetOidByValues(CacheConnection conn, long? ListId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// ListId is the only argument and the result is a string.
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(ListId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByValues", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetReportByListId(ListId As %Integer) As DBCore.Report 
		/// </summary>
		public static Report GetReportByListId(CacheConnection conn, long? ListId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Like GetMandantReportByListId but without a mandant argument. The result is
					// again typed as Report.
					methodSignature.SetReturnType(conn, typeof(Report));
					methodSignature.Add(ListId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetReportByListId", methodSignature);
					return (Report)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetSettingsArray() As %String [ Dimension = 1, SqlProc ] 
		/// </summary>
		public static CacheArrayOfStrings GetSettingsArray(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// This overload takes both the container kind (tArrayOfDT) and the element
					// type (tString). Together they are what makes the cast to CacheArrayOfStrings
					// valid.
					methodSignature.SetReturnType(conn, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetSettingsArray", methodSignature);
					// The array object is cast to CacheArrayOfStrings, matching the container and
					// element types set above.
					return (CacheArrayOfStrings)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.GetStringEinstByIndexClass(oId As %String, index As %Integer) As %String 
		/// </summary>
		public static string GetStringEinstByIndexClass(CacheConnection conn, string oId, long? index)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The same arguments as the other Get*EinstByIndexClass methods, with a string
					// result.
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(oId);
					methodSignature.Add(index);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetStringEinstByIndexClass", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.IDKEYDelete(K1 As %String) As %Status [ Final, SqlProc ] 
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			// The one-argument overload. The two-argument overload below adds concurrency at
			// position 1.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The outcome comes back as a CacheStatus and is not thrown.
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.IDKEYDelete(K1 As %String, concurrency As %Integer) As %Status [ Final ] 
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(K1);
					// concurrency is added after K1 and does not change K1's position.
					methodSignature.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.IDKEYExists(      K1 As %String,      ByRef id As %String) As %Boolean [ Final, SqlProc ] 
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			// This overload sends only K1, so the server's id result is not read back. The next
			// overload does read it.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.IDKEYExists(      K1 As %String,      ByRef id As %String) As %Boolean [ Final, SqlProc ] 
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1);
					// id is added as by-ref at position 1, and its server value is copied back
					// into the caller's variable below.
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					// Arguments[1] holds id because it was the second Add, after K1.
					id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.IDKEYOpen(K1 As %String) As DBCore.ReportMandant [ Final, SqlProc ] 
		/// </summary>
		public static ReportMandant IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The return type is this proxy class, so the opened object comes back as a
					// ReportMandant and not as a Report.
					methodSignature.SetReturnType(conn, typeof(ReportMandant));
					methodSignature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (ReportMandant)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.IDKEYOpen(K1 As %String, concurrency As %Integer) As DBCore.ReportMandant [ Final ] 
		/// </summary>
		public static ReportMandant IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Same as the one-argument IDKEYOpen plus concurrency at position 1.
					methodSignature.SetReturnType(conn, typeof(ReportMandant));
					methodSignature.Add(K1);
					methodSignature.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (ReportMandant)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.IDKEYOpen(      K1 As %String,      concurrency As %Integer,      ByRef sc As %Status) As DBCore.ReportMandant [ Final, SqlProc ] 
		/// </summary>
		public static ReportMandant IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof(ReportMandant));
					methodSignature.Add(K1);
					methodSignature.Add(concurrency);
					// The status is added by-ref together with conn, at position 2. Its value is
					// read back from Arguments[2] below.
					methodSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					// Index 2 follows from the Add order: K1 is 0, concurrency is 1 and sc is 2.
					sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
					// sc is assigned before the object is returned, so the caller gets both even
					// when the returned object is null.
					return (ReportMandant)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.MandantDisplayToLogical(      &lt;undefined&gt; As %String) As %String [ Internal ] 
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// _argument1 is the only argument, at position 0, and the result is a string.
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.MandantIsValid(      &lt;undefined&gt; As %String) As %Status [ Internal ] 
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Returns a CacheStatus describing the check on the value passed in, and does
					// not throw for it.
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.MandantLogicalToDisplay(      &lt;undefined&gt; As %String) As %String [ Internal ] 
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Same call shape as MandantDisplayToLogical, with a different server method
					// name.
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.MandantNummerIdxExists(      K1 As %Integer,      K2 As %Integer,      ByRef id As %String) As %Boolean [ Internal, SqlProc ] 
		/// </summary>
		public static bool? MandantNummerIdxExists(CacheConnection conn, long? K1, long? K2)
		{
			// This overload sends K1 and K2 but not id, so no id is read back.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1);
					methodSignature.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.MandantNummerIdxExists(      K1 As %Integer,      K2 As %Integer,      ByRef id As %String) As %Boolean [ Internal, SqlProc ] 
		/// </summary>
		public static bool? MandantNummerIdxExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1);
					methodSignature.Add(K2);
					// id is third and by-ref, which is why the read-back below uses Arguments[2].
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxExists", methodSignature);
					// The by-ref id is copied out before the bool? result is returned.
					id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.NummerIndexExists(      K1 As %Integer,      ByRef id As %String) As %Boolean [ Final, SqlProc ] 
		/// </summary>
		public static bool? NummerIndexExists(CacheConnection conn, long? K1)
		{
			// The short overload without the id read-back.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.NummerIndexExists(      K1 As %Integer,      ByRef id As %String) As %Boolean [ Final, SqlProc ] 
		/// </summary>
		public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1);
					// Here id is second, so it is read from Arguments[1], unlike
					// MandantNummerIdxExists where it sits at index 2.
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", methodSignature);
					id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.SetAsDefault(Lists As %String, ReportOid As %String) 
		/// </summary>
		public static void SetAsDefault(CacheConnection conn, CacheArrayOfStrings Lists, string ReportOid)
		{
			// A void call, so the caller gets no status back from this method.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					// An object argument is added together with conn and its CLR type, unlike the
					// plain strings and numbers elsewhere.
					methodSignature.Add(Lists, conn, typeof(CacheArrayOfStrings));
					// ReportOid follows Lists at position 1.
					methodSignature.Add(ReportOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetAsDefault", methodSignature);
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.SetDatumAlsPerDatumByListId(ListId As %String, value As %Boolean) As %Status 
		/// </summary>
		public static CacheStatus SetDatumAlsPerDatumByListId(CacheConnection conn, long? ListId, bool? value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// ListId comes first and value second. Both are nullable and are passed as
					// given.
					methodSignature.Add(ListId);
					methodSignature.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetDatumAlsPerDatumByListId", methodSignature);
					// The status is returned, not thrown.
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Method DBCore.ReportMandant.SetEinstByIndexClass(oId As %String, einst As %Integer, index As %Integer) As %Boolean 
		/// </summary>
		public static bool? SetEinstByIndexClass(CacheConnection conn, string oId, long? einst, long? index)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					// oId, einst and index are added in that order. einst and index are both
					// long?, so swapping them compiles without error but sends the values to the
					// wrong parameters.
					methodSignature.Add(oId);
					methodSignature.Add(einst);
					methodSignature.Add(index);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetEinstByIndexClass", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Generated from Query DBCore.ReportMandant.Extent
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command from the "{ call ... }" text. Nothing is locked or executed
			// here, so the caller runs the command and disposes of it.
			CacheCommand cmd = new CacheCommand("{ call " + "DBCore.ReportMandant_Extent}", conn);
			return cmd;
		}
		/// <summary>
		/// Open the object identified by the object id <var>id</var>.
		/// </summary>
		public static ReportMandant Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// objRef is declared outside the try so it can be returned after the finally block has
			// run.
			ReportMandant objRef;
			try
			{
				// The Open overloads lock the connection but use no method signature, so
				// PostProcessing is the only cleanup needed.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The object is opened by the server class name with the requested concurrency,
				// and the result is cast to ReportMandant. The status comes back through the out
				// parameter.
				objRef = (ReportMandant)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportMandant), out status);
			}
			finally
			{
				// PostProcessing runs before Monitor.Exit, both on success and when OpenProxyObj
				// throws.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return objRef;
		}
		/// <summary>
		/// Open the object identified by the object id <var>id</var>.
		/// </summary>
		public static ReportMandant Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			ReportMandant objRef;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This overload omits concurrency and passes only the id, the type and the out
				// status.
				objRef = (ReportMandant)conn.OpenProxyObj(ServerClassName, id, typeof(ReportMandant), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return objRef;
		}
		/// <summary>
		/// Open the object identified by the object id <var>id</var>.
		/// </summary>
		public static ReportMandant Open(CacheConnection conn, byte[] id)
		{
			ReportMandant objRef;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This overload has no status out parameter, so the caller gets only the object.
				objRef = (ReportMandant)conn.OpenProxyObj(ServerClassName, id, typeof(ReportMandant));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return objRef;
		}
		/// <summary>
		/// Open the object identified by the object id <var>id</var>.
		/// </summary>
		public static ReportMandant Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			ReportMandant objRef;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Adds a timeout after concurrency. Otherwise it works like the other byte[]
				// overloads.
				objRef = (ReportMandant)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportMandant), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return objRef;
		}

		/// <summary>
		/// Open the object identified by the object id <var>id</var>.
		/// </summary>
		public static ReportMandant OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			// The OpenId overloads mirror the Open overloads but take the id as a string instead
			// of a byte array.
			ReportMandant objRef;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				objRef = (ReportMandant)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportMandant), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return objRef;
		}
		/// <summary>
		/// Open the object identified by the object id <var>id</var>.
		/// </summary>
		public static ReportMandant OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			ReportMandant objRef;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Same call as the byte[] version apart from the id type.
				objRef = (ReportMandant)conn.OpenProxyObj(ServerClassName, id, typeof(ReportMandant), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return objRef;
		}
		/// <summary>
		/// Open the object identified by the object id <var>id</var>.
		/// </summary>
		public static ReportMandant OpenId(CacheConnection conn, string id)
		{
			ReportMandant objRef;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Returns only the object, with no status.
				objRef = (ReportMandant)conn.OpenProxyObj(ServerClassName, id, typeof(ReportMandant));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return objRef;
		}
		/// <summary>
		/// Open the object identified by the object id <var>id</var>.
		/// </summary>
		public static ReportMandant OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			ReportMandant objRef;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The string-id form of the overload with both concurrency and timeout.
				objRef = (ReportMandant)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportMandant), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return objRef;
		}
		/// <summary>
		/// Returns TRUE if the object identified by the object id <var>id</var> exists and FALSE otherwise.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			// Delegates to CachePersistent with the server class name. No lock or signature
			// handling is done in this class.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delete the object identified by the object id <var>id</var>.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Returns the delete result as a CacheStatus from CachePersistent.DeleteIdInternal.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Deletes all the instances of this class.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Takes only the class name, so KillExtentInternal receives no per-object id.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		#endregion

		#region Meta info methods

		/// <summary>
		/// in derived class - add Server-side class name to list
		/// else
		/// Server-side class name
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Appends this class's name before the base class's name, so the list ends up ordered
			// from this class up through Report's additions.
			list.Add(ServerClassName);
			// Calls Report's version explicitly, because the new modifier hides it and it would
			// not run otherwise.
			Report.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Server-side class name
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// Lets a caller holding a Report reference reach this class's static list builder
			// through virtual dispatch.
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
        /// For testing only
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the server's runtime definition for this class name from the connection
			// before comparing.
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate compares the class check sum, this class's properties, the method and query
			// check sum tables, and the combined property list. Report.ValidateRuntimeMetaInfo is
			// called only when this Validate call returns false.
			if (!genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				Report.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Server-side class name
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Virtual entry point so validation through a Report reference runs this class's
			// static ValidateRuntimeMetaInfo.
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// in derived class - get list of PropertyInfo objects for this class and all derived classes
		/// else
		/// get list of PropertyInfo objects for this class and base classes
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call the cached list is returned as is, so later changes to
			// PropertyInfoColn are not reflected.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// Copies PropertyInfoColn into a new list, so the appends below do not change this
			// class's own property list.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// Inserting at Count appends Report's properties after this class's. For example, with
			// Mandant as the one own entry, the combined list starts with Mandant followed by the
			// base class entries.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, 
				Report.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Server-side class name
		/// </summary>
		public override string ClassServerName()
		{
			// Returns the same constant used by every call in this class, so overriding code
			// resolves this proxy to DBCore.ReportMandant on the server.
			return ServerClassName;
		}

		#endregion
	}
}
