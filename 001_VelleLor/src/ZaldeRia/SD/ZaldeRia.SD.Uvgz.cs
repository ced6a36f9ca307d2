/*
 * Gives .NET code typed access to a server-side class over a Caché connection: static wrappers
 * forward calls by method name, open stored instances by id, and register and check class
 * metadata. Each method wrapper takes the connection lock, points conn.GeneratedAssembly at this
 * assembly, and fills a method signature from the connection with a return-type code and the
 * single argument. It then runs the server method named by its string literal on ServerClassName
 * and reads the typed return value. The finally block clears the signature and calls
 * conn.PostProcessing, so shared connection state is reset even when the server call throws. The
 * twenty-seven method wrappers come in triples per letter, and the Open and OpenId overloads
 * differ only in id type and in optional concurrency and timeout values.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia.SD
{
	/// <summary>
	/// This is a strongly-typed proxy object for the Caché ObjectScript class ZaldeRia.SD.Uvgz.
	/// It can be used to invoke any class methods, stored procedures, queries and embedded sql
	/// that have been defined in that class. In addition it can also instantiate object style
	/// references to Caché instance objects.<br />
	/// </summary>
	public partial class Uvgz : CachePersistent
	{
		/// <summary>
		/// Return-type codes handed to SetReturnType. Each is paired with the cast on
		/// _mSign.ReturnValue in the same wrapper, so changing one without the other makes that
		/// cast fail at run time, after the server call has already run.
		/// </summary>
		private const int ReturnTypeDouble = 2;
		private const int ReturnTypeString = 4;
		private const int ReturnTypeStatus = 5;

		/// <summary>
		/// Sends a string to the server method of the same name and returns its result as a
		/// nullable double. The lock on conn keeps another thread that also locks on this
		/// connection from interleaving its own signature setup between Add and RunClassMethodS.
		/// </summary>
		public static Nullable<double> MNehmerBDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				// Set on each call inside the lock, so the connection sees this assembly for the
				// whole call even if another caller of the same connection set it to something
				// else.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature belongs to the connection rather than to this method, so it must
				// be emptied before the lock is released; the finally block does that.
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					// The return type is set before the argument is added, the order every wrapper
					// in this class follows.
					_mSign.SetReturnType(conn, ReturnTypeDouble);
					// The argument is added as given, including null; nothing here converts or
					// rejects it before it reaches the server.
					_mSign.Add(_argument1, false);
					// Nothing on the client side checks this literal, so a misspelled name still
					// compiles and fails only when the server cannot find the method.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerBDisplayToLogical", _mSign);
					// The cast matches ReturnTypeDouble set above; callers must handle a null
					// result, which the Nullable<double> return type allows.
					return ((CacheDoubleReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					// Clearing in finally means the next wrapper starts with no leftover argument
					// or return type, even after an exception from the server call or the cast.
					_mSign.Clear();
					// Runs after Clear on every path, including when RunClassMethodS or the cast
					// throws.
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Asks the server whether a string is acceptable for MNehmerB. The answer is a CacheStatus
		/// rather than a bool, so callers inspect the status for success or error text.
		/// </summary>
		public static CacheStatus MNehmerBIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					// The status code here pairs with the CacheStatusReturnValue cast two lines
					// below.
					_mSign.SetReturnType(conn, ReturnTypeStatus);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerBIsValid", _mSign);
					return ((CacheStatusReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Works in the opposite direction in types to MNehmerBDisplayToLogical: it takes a
		/// nullable double and returns the server's string for it. A null argument is passed to the
		/// server unchanged.
		/// </summary>
		public static string MNehmerBLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeString);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerBLogicalToDisplay", _mSign);
					// The cast matches ReturnTypeString; a string result needs no unwrapping
					// beyond Value.
					return ((CacheStringReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The C triple repeats the B triple step for step, except for the server method names. A
		/// change to the shared pattern has to be made in all twenty-seven wrappers to keep them
		/// consistent.
		/// </summary>
		public static Nullable<double> MNehmerCDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeDouble);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerCDisplayToLogical", _mSign);
					return ((CacheDoubleReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same status check as for B, aimed at the C method on the server.
		/// </summary>
		public static CacheStatus MNehmerCIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeStatus);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerCIsValid", _mSign);
					return ((CacheStatusReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same double-to-string call as for B, aimed at the C method.
		/// </summary>
		public static string MNehmerCLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeString);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerCLogicalToDisplay", _mSign);
					return ((CacheStringReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The D triple; only the literal method names differ from B.
		/// </summary>
		public static Nullable<double> MNehmerDDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeDouble);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerDDisplayToLogical", _mSign);
					return ((CacheDoubleReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status-returning check for D; the connection lock is held until PostProcessing has run.
		/// </summary>
		public static CacheStatus MNehmerDIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeStatus);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerDIsValid", _mSign);
					return ((CacheStatusReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string MNehmerDLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeString);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerDLogicalToDisplay", _mSign);
					return ((CacheStringReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The E triple, with the same lock, signature and cleanup sequence as B.
		/// </summary>
		public static Nullable<double> MNehmerEDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeDouble);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerEDisplayToLogical", _mSign);
					return ((CacheDoubleReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus MNehmerEIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeStatus);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerEIsValid", _mSign);
					return ((CacheStatusReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string MNehmerELogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeString);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerELogicalToDisplay", _mSign);
					return ((CacheStringReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The F triple; argument and return types match the B triple.
		/// </summary>
		public static Nullable<double> MNehmerFDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeDouble);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerFDisplayToLogical", _mSign);
					return ((CacheDoubleReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus MNehmerFIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeStatus);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerFIsValid", _mSign);
					return ((CacheStatusReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string MNehmerFLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeString);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerFLogicalToDisplay", _mSign);
					return ((CacheStringReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The G triple, following the same three-method shape.
		/// </summary>
		public static Nullable<double> MNehmerGDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeDouble);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerGDisplayToLogical", _mSign);
					return ((CacheDoubleReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus MNehmerGIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeStatus);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerGIsValid", _mSign);
					return ((CacheStatusReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string MNehmerGLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeString);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerGLogicalToDisplay", _mSign);
					return ((CacheStringReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The H triple; each of the three methods still clears the signature in finally.
		/// </summary>
		public static Nullable<double> MNehmerHDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeDouble);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerHDisplayToLogical", _mSign);
					return ((CacheDoubleReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus MNehmerHIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeStatus);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerHIsValid", _mSign);
					return ((CacheStatusReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string MNehmerHLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeString);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerHLogicalToDisplay", _mSign);
					return ((CacheStringReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static Nullable<double> MNehmerIDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeDouble);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerIDisplayToLogical", _mSign);
					return ((CacheDoubleReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus MNehmerIIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeStatus);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerIIsValid", _mSign);
					return ((CacheStatusReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string MNehmerILogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeString);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerILogicalToDisplay", _mSign);
					return ((CacheStringReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The K triple, the last of the nine; the members after it work on stored instances and
		/// class metadata rather than single server methods.
		/// </summary>
		public static Nullable<double> MNehmerKDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeDouble);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerKDisplayToLogical", _mSign);
					return ((CacheDoubleReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus MNehmerKIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeStatus);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerKIsValid", _mSign);
					return ((CacheStatusReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string MNehmerKLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mSign = conn.GetMtdSignature();
				try
				{
					_mSign.SetReturnType(conn, ReturnTypeString);
					_mSign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerKLogicalToDisplay", _mSign);
					return ((CacheStringReturnValue)_mSign.ReturnValue).Value;
				}
				finally 
				{
					_mSign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Only builds the command text for the Extent procedure. It is not executed here and no
		/// lock is taken, so the caller runs the command and owns it. The cast throws
		/// InvalidCastException if conn is not a CacheADOConnection at run time.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand myCmd = new CacheCommand("{ call ZaldeRia_SD.Uvgz_Extent}",(CacheADOConnection)conn);
			return myCmd;
		}
		/// <summary>
		/// Opens a stored instance by its binary id with the given concurrency and returns it as a
		/// Uvgz proxy, with the outcome in status. Unlike the method wrappers, GeneratedAssembly is
		/// set inside the try, so PostProcessing still runs if that assignment throws.
		/// </summary>
		public static Uvgz Open(CacheConnection conn, byte[] id, int concurrency,out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// A null from OpenProxyObj passes through the (Uvgz) cast, which only throws
					// for an object of another type.
					return (Uvgz)conn.OpenProxyObj(ServerClassName, id, concurrency, (typeof(Uvgz)), out status);
				}finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the concurrency overload but passes no concurrency value to OpenProxyObj.
		/// </summary>
		public static Uvgz Open(CacheConnection conn, byte[] id,out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Uvgz)conn.OpenProxyObj(ServerClassName, id, (typeof(Uvgz)), out status);
				}finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Has no status out parameter, so the caller gets no CacheStatus to inspect and has only
		/// the returned object to go on.
		/// </summary>
		public static Uvgz Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Uvgz)conn.OpenProxyObj(ServerClassName, id, (typeof(Uvgz)));
				}finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds a timeout to the concurrency overload; both values go straight to OpenProxyObj with
		/// no range check here.
		/// </summary>
		public static Uvgz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Uvgz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, (typeof(Uvgz)), out status);
				}finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// OpenId mirrors the four Open overloads one for one but takes the id as a string instead
		/// of bytes; the lock, assembly and cleanup steps are the same.
		/// </summary>
		public static Uvgz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Uvgz)conn.OpenProxyObj(ServerClassName, id, concurrency, (typeof(Uvgz)), out status);
				}finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static Uvgz OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Uvgz)conn.OpenProxyObj(ServerClassName, id, (typeof(Uvgz)), out status);
				}finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The string-id form without status, matching Open(conn, id) for byte ids.
		/// </summary>
		public static Uvgz OpenId(CacheConnection conn, string id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Uvgz)conn.OpenProxyObj(ServerClassName, id, (typeof(Uvgz)));
				}finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static Uvgz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Uvgz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, (typeof(Uvgz)), out status);
				}finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Delegates to the inherited helper with this class's server name. The bool? return allows
		/// a null answer in addition to true and false.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Deletes by string id through the inherited helper; the returned status is the only
		/// report of the result.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Passes only the class name, so whatever KillExtentInternal removes is scoped by class,
		/// not by any single instance or id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the server class name without checking for an existing entry, so calling it
		/// twice on the same list leaves a duplicate.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(Uvgz.ServerClassName);
		}

		/// <summary>
		/// Instance override that lets code holding a base-typed reference reach the static method,
		/// which cannot itself be virtual.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			Uvgz.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for the server class from the connection and calls
		/// Validate with this class's checksum, property, method and query data.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(Uvgz.ServerClassName);
			// GetAllPropertiesInfoColn is evaluated as an argument, so the first validation also
			// fills the cached property list.
			if(genRuntimeClassDef.Validate(Uvgz.ClassCheckSum, Uvgz.PropertyInfoColn, Uvgz.CheckSumMethodDict, Uvgz.CheckSumQueryDict, Uvgz.GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance entry point for validation, forwarding to the static method in the same way as
		/// AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			Uvgz.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the full property list lazily. The first call copies PropertyInfoColn into a new
		/// list stored in AllPropertiesInfoColn, and later calls return that same list object.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(Uvgz.AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}

			// The List constructor copies the entries, so changes to the returned list do not
			// alter PropertyInfoColn. For example, with three entries in PropertyInfoColn the
			// cache starts as a separate three-item list.
			Uvgz.AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

			return Uvgz.AllPropertiesInfoColn;
		}

		/// <summary>
		/// Gives instances the same server class name that the static wrappers pass to the
		/// connection.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

	}
}
