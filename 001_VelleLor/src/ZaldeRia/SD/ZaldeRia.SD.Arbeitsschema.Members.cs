/*
 * Exposes the server class ZaldeRia.SD.Arbeitsschema to .NET callers through a CacheConnection:
 * static wrappers run its server-side class methods, open stored instances by ID, build an extent
 * command, test or delete IDs, clear the extent, and register and check the class's runtime
 * metadata. Every call that reaches the server here follows one order: take the connection's
 * monitor, set conn.GeneratedAssembly, do the work, call conn.PostProcessing, and release the
 * monitor last. The method wrappers carry their one argument and declared return type in a
 * CacheMethodSignature taken from the connection, read the typed result, and clear the signature
 * before unlocking. The only state kept by this code is the connection passed in and the lazily
 * built property list behind GetAllPropertiesInfoColn.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia.SD
{
	public partial class Arbeitsschema : CachePersistent
	{
		/// <summary>
		/// Checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo; being a
		/// const, its value is copied into any assembly that references it at compile time.
		/// </summary>
		public const long ClassCheckSum = 20841;

		#region StaticWrappers
		/// <summary> Method VPVorMinDiLogicalToDisplay of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static System.String VPVorMinDiLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			// Runs the server class method VPVorMinDiLogicalToDisplay with one nullable Int64 and
			// returns its string result; the VPVorMin wrappers below repeat these exact steps and
			// differ only in the method name string, the argument type and the declared return
			// type.
			try
			{
				// The connection object itself is the lock, so wrappers that share one connection
				// run one at a time across threads; a thread that already holds it can enter
				// again, as Monitor locks are reentrant.
				System.Threading.Monitor.Enter(conn);
				// Assigned on every call while the lock is held, so no other wrapper on this
				// connection can change it between this assignment and the server call below.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection and cleared in the inner finally
				// while the lock is still held, so its argument and return slots are reset before
				// another thread can take the connection.
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					// The declared return type has to agree with the cast on the return line:
					// tString here pairs with CacheStringReturnValue, and a ReturnValue of any
					// other type makes that cast throw InvalidCastException.
					mSig.SetReturnType(conn, ClientTypeId.tString);
					// Adds the single argument; a null Nullable value is passed to Add unchanged,
					// with no check in this method.
					mSig.Add(_argument1, false);
					// The string literal must spell the server method name exactly; nothing in
					// this method compares it with the C# method name.
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinDiLogicalToDisplay", mSig);
					// The return expression is evaluated before either finally block runs, so the
					// value is taken out of mSig before mSig.Clear is called.
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					// Runs whether the server call or the cast succeeded or threw, and always
					// before PostProcessing, the same order every wrapper here keeps.
					mSig.Clear();
					// PostProcessing happens inside the lock on every exit path, after a normal
					// return as well as after an exception.
					conn.PostProcessing();
				}
			}
			finally
			{
				// Released in the outermost finally, so the monitor is freed only after the
				// signature clear and PostProcessing have both finished.
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinDoDisplayToLogical of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static System.Nullable<System.Int64> VPVorMinDoDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// Inverse direction of the LogicalToDisplay wrappers: sends one string to
			// VPVorMinDoDisplayToLogical and returns the server's answer as a nullable Int64.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					// tInt pairs with the CacheIntReturnValue cast on the return line; that Value
					// is what the caller receives as a nullable Int64.
					mSig.SetReturnType(conn, ClientTypeId.tInt);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinDoDisplayToLogical", mSig);
					return ((CacheIntReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinDoIsValid of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static CacheStatus VPVorMinDoIsValid(CacheConnection conn, System.String _argument1)
		{
			// Sends one string to the server method VPVorMinDoIsValid and returns the server's
			// CacheStatus; this wrapper does not inspect the status, so the caller has to check
			// it.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					// tStatus pairs with the CacheStatusReturnValue cast below; a status value is
					// returned rather than raised here.
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinDoIsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinDoLogicalToDisplay of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static System.String VPVorMinDoLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			// Same shape as the VPVorMinDi wrapper at the top of the region, aimed at the server
			// method VPVorMinDoLogicalToDisplay.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinDoLogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinFrDisplayToLogical of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static System.Nullable<System.Int64> VPVorMinFrDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// The VPVorMinFr, VPVorMinMi, VPVorMinMo, VPVorMinSa and VPVorMinSo groups each repeat
			// the DisplayToLogical, IsValid and LogicalToDisplay trio with the same types as the
			// VPVorMinDo trio; only the server method name string changes.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tInt);
					mSig.Add(_argument1, false);
					// Each wrapper passes its own name as this literal; a copied wrapper whose
					// literal is left unchanged would call another server method while keeping the
					// new C# name.
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinFrDisplayToLogical", mSig);
					return ((CacheIntReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinFrIsValid of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static CacheStatus VPVorMinFrIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					// IsValid wrappers all declare tStatus and take a string, the same input type
					// the matching DisplayToLogical wrapper accepts.
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinFrIsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinFrLogicalToDisplay of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static System.String VPVorMinFrLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					// LogicalToDisplay wrappers all take a nullable Int64, the same type the
					// matching DisplayToLogical wrapper returns.
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinFrLogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinMiDisplayToLogical of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static System.Nullable<System.Int64> VPVorMinMiDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tInt);
					mSig.Add(_argument1, false);
					// Server method name for the VPVorMinMi conversion from string to nullable
					// Int64.
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinMiDisplayToLogical", mSig);
					return ((CacheIntReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinMiIsValid of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static CacheStatus VPVorMinMiIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinMiIsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinMiLogicalToDisplay of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static System.String VPVorMinMiLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinMiLogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinMoDisplayToLogical of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static System.Nullable<System.Int64> VPVorMinMoDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tInt);
					mSig.Add(_argument1, false);
					// Server method name for the VPVorMinMo conversion from string to nullable
					// Int64.
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinMoDisplayToLogical", mSig);
					return ((CacheIntReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinMoIsValid of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static CacheStatus VPVorMinMoIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinMoIsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinMoLogicalToDisplay of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static System.String VPVorMinMoLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinMoLogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinSaDisplayToLogical of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static System.Nullable<System.Int64> VPVorMinSaDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tInt);
					mSig.Add(_argument1, false);
					// Server method name for the VPVorMinSa conversion from string to nullable
					// Int64.
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinSaDisplayToLogical", mSig);
					return ((CacheIntReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinSaIsValid of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static CacheStatus VPVorMinSaIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinSaIsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinSaLogicalToDisplay of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static System.String VPVorMinSaLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinSaLogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinSoDisplayToLogical of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static System.Nullable<System.Int64> VPVorMinSoDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tInt);
					mSig.Add(_argument1, false);
					// Server method name for the VPVorMinSo conversion from string to nullable
					// Int64.
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinSoDisplayToLogical", mSig);
					return ((CacheIntReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinSoIsValid of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static CacheStatus VPVorMinSoIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinSoIsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary> Method VPVorMinSoLogicalToDisplay of Class ZaldeRia.SD.Arbeitsschema</summary>
		public static System.String VPVorMinSoLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();
				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPVorMinSoLogicalToDisplay", mSig);
					// Last method wrapper; like all the others it reads the result before the
					// finally blocks clear the signature.
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>Method ZaldeRia.SD.Arbeitsschema.Extent</summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The command is only constructed here with the call escape for
			// ZaldeRia_SD.Arbeitsschema_Extent; no lock is taken and no assembly is set in this
			// method, and the returned command belongs to the caller to run.
			CacheCommand result = new CacheCommand("{ call ZaldeRia_SD.Arbeitsschema_Extent}", conn);
			return result;
		}
		/// <summary>Method ZaldeRia.SD.Arbeitsschema.%OpenId </summary>
		/// <param name="conn">a cache connection established through a CacheConnection object</param>
		/// <param name="id">the serialized ID value of the instance to open</param>
		/// <param name="concurrency">see <see cref="CacheConcurrency"/> for semantics</param>
		public static Arbeitsschema Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Opens the stored instance with the given serialized ID under the caller's
			// concurrency value and reports the outcome in status; unlike the method wrappers,
			// PostProcessing and Monitor.Exit share one finally, PostProcessing first.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// A null from OpenProxyObj passes through the reference cast as null; a non-null
				// object of another type makes the cast throw InvalidCastException.
				return (Arbeitsschema) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Arbeitsschema), out status);
			}
			finally
			{
				// Runs even when OpenProxyObj throws, and always before the monitor is released on
				// the next line.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>Method ZaldeRia.SD.Arbeitsschema.%OpenId, with concurrency of CONCUR_EXCLUSIVE</summary>
		/// <param name="conn">a cache connection established through a CacheConnection object</param>
		/// <param name="id">the serialized ID value of the instance to open</param>
		public static Arbeitsschema Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			// Same steps as the overload above but without a concurrency argument, so the choice
			// is left to the OpenProxyObj overload that lacks it.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Arbeitsschema) conn.OpenProxyObj(ServerClassName, id, typeof (Arbeitsschema), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>Method ZaldeRia.SD.Arbeitsschema.%OpenId, with concurrency of CONCUR_EXCLUSIVE and no status</summary>
		/// <param name="conn">a cache connection established through a CacheConnection object</param>
		/// <param name="id">the serialized ID value of the instance to open</param>
		public static Arbeitsschema Open(CacheConnection conn, byte[] id)
		{
			// No status out parameter, so a failed open reaches the caller only through what
			// OpenProxyObj returns or throws.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Arbeitsschema) conn.OpenProxyObj(ServerClassName, id, typeof (Arbeitsschema));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>Method ZaldeRia.SD.Arbeitsschema.%OpenId</summary>
		/// <param name="conn">a cache connection established through a CacheConnection object</param>
		/// <param name="id">the serialized ID value of the instance to open</param>
		/// <param name="concurrency">see <see cref="CacheConcurrency"/> for semantics</param>
		/// <param name="timeout">timeout value in seconds for locking the object instance when using a concurrency value of <see cref="CacheConcurrency.CONCUR_LOCK"/></param>
		public static Arbeitsschema Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			// Passes concurrency and timeout through unchanged; neither value is range-checked in
			// this method.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Arbeitsschema) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Arbeitsschema), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>Method ZaldeRia.SD.Arbeitsschema.%OpenId</summary>
		/// <param name="conn">a cache connection established through a CacheConnection object</param>
		/// <param name="id">the ID value of the instance to open in string form</param>
		/// <param name="concurrency">see <see cref="CacheConcurrency"/> for semantics</param>
		public static Arbeitsschema OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
		{
			// The OpenId overloads mirror the Open ones one for one, taking the ID as a string
			// instead of a byte array; the argument type selects the matching OpenProxyObj
			// overload.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Arbeitsschema) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Arbeitsschema), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>Method ZaldeRia.SD.Arbeitsschema.%OpenId, with concurrency of CONCUR_EXCLUSIVE</summary>
		/// <param name="conn">a cache connection established through a CacheConnection object</param>
		/// <param name="id">the ID value of the instance to open in string form</param>
		public static Arbeitsschema OpenId(CacheConnection conn, System.String id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// String-ID counterpart of the Open overload that takes no concurrency.
				return (Arbeitsschema) conn.OpenProxyObj(ServerClassName, id, typeof (Arbeitsschema), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>Method ZaldeRia.SD.Arbeitsschema.%OpenId, with concurrency of CONCUR_EXCLUSIVE and no status</summary>
		/// <param name="conn">a cache connection established through a CacheConnection object</param>
		/// <param name="id">the ID value of the instance to open in string form</param>
		public static Arbeitsschema OpenId(CacheConnection conn, System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// String-ID counterpart of the Open overload without a status out parameter.
				return (Arbeitsschema) conn.OpenProxyObj(ServerClassName, id, typeof (Arbeitsschema));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>Method ZaldeRia.SD.Arbeitsschema.%OpenId</summary>
		/// <param name="conn">a cache connection established through a CacheConnection object</param>
		/// <param name="id">the serialized ID value of the instance to open in string form</param>
		/// <param name="concurrency">see <see cref="CacheConcurrency"/> for semantics</param>
		/// <param name="timeout">timeout value in seconds for locking the object instance when using a concurrency value of <see cref="CacheConcurrency.CONCUR_LOCK"/></param>
		public static Arbeitsschema OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// String-ID counterpart of the Open overload with concurrency and timeout.
				return (Arbeitsschema) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Arbeitsschema), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>Method ZaldeRia.SD.Arbeitsschema.%ExistsId</summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
		{
			// Delegates straight to the base helper with ServerClassName; this method itself takes
			// no lock and sets no GeneratedAssembly, and the nullable result leaves room for a
			// third state besides true and false.
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>Method ZaldeRia.SD.Arbeitsschema.%DeleteId</summary>
		public static CacheStatus DeleteId(CacheConnection conn, System.String id)
		{
			// Same delegation as ExistsId; the returned CacheStatus is passed back without being
			// inspected.
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>Method ZaldeRia.SD.Arbeitsschema.%KillExtent</summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Only the class name is passed, no ID, so the helper receives nothing to narrow its
			// target beyond ServerClassName.
			return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends ServerClassName without checking whether the list already holds it, so two calls
		/// with the same list leave two equal entries.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that forwards to the static method, so code holding only a base-typed
		/// reference can still add this class name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the runtime class definition for ServerClassName and passes it ClassCheckSum,
		/// PropertyInfoColn, the method and query checksum dictionaries and the cached property
		/// list; the method ends right after the Validate call in either case.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				return;
		}
		/// <summary>
		/// Instance override forwarding to the static check, for callers that hold only a
		/// base-typed reference.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		#endregion // StaticWrappers

		/// <summary>
		/// Static cache behind GetAllPropertiesInfoColn, shared by every instance and every
		/// connection; null until that method first runs.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call the same list object comes back each time, so entries added to
			// PropertyInfoColn later are not seen, and a caller that edits the returned list
			// changes it for every later caller.
			if (AllPropertiesInfoColn != null)
			    return AllPropertiesInfoColn;
			// The List constructor copies the references PropertyInfoColn holds at this moment; if
			// PropertyInfoColn is null it throws ArgumentNullException and the field stays null,
			// so the next call tries again.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Instance access to the same ServerClassName that each static wrapper above sends to the
		/// server.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Returns true for every instance, with no dependence on the object's state.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
