/*
 * Static wrappers forward calls by name to class methods on the server class identified by
 * ServerClassName, over a CacheConnection. Each wrapper locks the connection, points it at the
 * executing assembly, fills a signature with a return-type code and any argument, runs the method,
 * casts and returns the result, then clears the signature and post-processes the connection in a
 * finally block. The second half chains runtime metadata with simpleTablePane: class names,
 * checksum validation and a cached, combined property list each go from this class down to the
 * base.
 */
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace SysZEN.Component
{
	public partial class tablePane : simpleTablePane
	{
		/// <summary>
		/// Return-type code 5 goes with the CacheStatusReturnValue cast on the result, and code 4
		/// goes with CacheStringReturnValue in the string wrappers below. The two must match, or
		/// the cast on the result fails.
		/// </summary>
		public static CacheStatus useKeysIsValid(CacheConnection conn, string _argument1)
		{
			// The connection's signature, GeneratedAssembly and post-processing state are per
			// connection, so the lock holds them for a single call at a time from this code.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection rather than being created here, which is
				// why it is cleared before the lock is released.
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					// The argument is passed through unchanged; an empty or null string goes to
					// the server as it is, and the server decides validity.
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "useKeysIsValid",mtdSig);
					// The return value is read before finally runs, because Clear would reset the
					// signature.
					return (( CacheStatusReturnValue )mtdSig.ReturnValue).Value;
				} finally {
					// Clear and PostProcessing run even when the server call throws, so a failed
					// call still leaves the connection ready for the next wrapper.
					mtdSig.Clear();
					conn.PostProcessing(); 
				}
			}
		}
		/// <summary>
		/// Has the same steps as useKeysIsValid but uses return code 4, so the server result is
		/// read as a string.
		/// </summary>
		public static string useKeysLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "useKeysLogicalToDisplay",mtdSig);
					return (( CacheStringReturnValue )mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing(); 
				}
			}
		}
		public static string useKeysLogicalToXSD(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "useKeysLogicalToXSD",mtdSig);
					return (( CacheStringReturnValue )mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing(); 
				}
			}
		}
		public static string useKeysXSDToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "useKeysXSDToLogical",mtdSig);
					return (( CacheStringReturnValue )mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing(); 
				}
			}
		}
		/// <summary>
		/// This overload adds no argument to the signature, so the server method is called with
		/// none; the overload below sends one string.
		/// </summary>
		public static string useSnapshotDisplayToLogical(CacheConnection conn)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					CacheObject.RunClassMethodS(conn, ServerClassName, "useSnapshotDisplayToLogical",mtdSig);
					return (( CacheStringReturnValue )mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing(); 
				}
			}
		}
		public static string useSnapshotDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "useSnapshotDisplayToLogical",mtdSig);
					return (( CacheStringReturnValue )mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing(); 
				}
			}
		}
		/// <summary>
		/// Like useKeysIsValid, this returns the server's status object rather than throwing, so
		/// callers must check it themselves.
		/// </summary>
		public static CacheStatus useSnapshotIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "useSnapshotIsValid",mtdSig);
					return (( CacheStatusReturnValue )mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing(); 
				}
			}
		}
		public static string useSnapshotLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "useSnapshotLogicalToDisplay",mtdSig);
					return (( CacheStringReturnValue )mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing(); 
				}
			}
		}
		public static string useSnapshotLogicalToXSD(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "useSnapshotLogicalToXSD",mtdSig);
					return (( CacheStringReturnValue )mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing(); 
				}
			}
		}
		public static string useSnapshotXSDToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "useSnapshotXSDToLogical",mtdSig);
					return (( CacheStringReturnValue )mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing(); 
				}
			}
		}
		/// <summary>
		/// Follows the same call-and-cleanup steps as the other string wrappers; only the method
		/// name sent to the server differs.
		/// </summary>
		public static string valueColumnDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "valueColumnDisplayToLogical",mtdSig);
					return (( CacheStringReturnValue )mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing(); 
				}
			}
		}
		public static CacheStatus valueColumnIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "valueColumnIsValid",mtdSig);
					return (( CacheStatusReturnValue )mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing(); 
				}
			}
		}
		public static string valueColumnLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "valueColumnLogicalToDisplay",mtdSig);
					return (( CacheStringReturnValue )mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing(); 
				}
			}
		}
		/// <summary>
		/// Adds this class's server name before recursing into the base, so the list runs from the
		/// most derived class to the base. For example, it becomes this name first, then whatever
		/// simpleTablePane adds.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
			simpleTablePane.AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// The instance override lets code holding only a base reference reach this class's static
		/// chain.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Asks the connection for the runtime class definition and checks it against this class's
		/// checksum, property list, method and query checksum maps, and the combined property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// When Validate returns true, the method returns here and the base class is not
			// checked.
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				return;
			// Reached only when Validate returns false; validation then continues with
			// simpleTablePane.
			simpleTablePane.ValidateRuntimeMetaInfo(conn);
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the combined list on first use and caches it in AllPropertiesInfoColn; every
		/// later call returns that same list instance, so changes made by a caller are seen by all.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// Copies PropertyInfoColn so that appending base properties does not change this
			// class's own list.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// Inserting at Count appends, so this class's properties come first, followed by the
			// base's combined list.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, simpleTablePane.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Gives instance callers the same server class name used by every wrapper above.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
	}
}
