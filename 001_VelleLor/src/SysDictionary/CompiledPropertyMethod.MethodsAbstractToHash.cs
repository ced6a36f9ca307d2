/*
 * Exposes server-side class methods as static C# calls that all follow one sequence: lock the
 * shared CacheConnection, stamp it with the running assembly, take a signature from it, set a
 * return-type code, add the arguments in order, run the named method on the class given by
 * ServerClassName, then cast sig.ReturnValue to the class that matches the code. Nested finally
 * blocks clear the signature and call PostProcessing before the lock is released, on success and
 * on exceptions alike. Apart from ServerClassName, all shared state lives on the connection
 * object.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace SysDictionary
{
	public partial class CompiledPropertyMethod : CachePersistent
	{
		/// <summary>
		/// Return-type codes passed to SetReturnType. Each code must agree with the cast applied to
		/// sig.ReturnValue later in the same method: ReturnTypeString pairs with
		/// CacheStringReturnValue, ReturnTypeStatus with CacheStatusReturnValue and
		/// ReturnTypeBoolean with CacheBooleanReturnValue. If the return value object is of another
		/// class, the explicit cast throws InvalidCastException after the server call has already
		/// run.
		/// </summary>
		private const int ReturnTypeString = 4;
		private const int ReturnTypeStatus = 5;
		private const int ReturnTypeBoolean = 9;
		/// <summary>
		/// Sends one bool? to the server method and returns the string that comes back. It is the
		/// only Abstract wrapper here, and it has no DisplayToLogical or IsValid partner in this
		/// file.
		/// </summary>
		public static string AbstractLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// The outer try/finally pairs Monitor.Enter with Monitor.Exit on the connection
			// itself. Callers that share one connection therefore run signature setup, the server
			// call and cleanup one at a time. Monitor locks are reentrant, so a thread that
			// already holds conn can call these wrappers without deadlocking.
			try {
				System.Threading.Monitor.Enter(conn);
				// Assigned inside the lock and before the signature is fetched, so the value is in
				// place for the whole call and no other wrapper can change it in between.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection rather than being built here. That is
				// why the inner finally clears it before the lock is dropped: arguments added in
				// this call are removed even if the server call throws.
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The return type is set before any argument is added, which matches the
					// sequence used by every wrapper in this file.
					sig.SetReturnType(conn, ReturnTypeString);
					// The argument goes in as a nullable bool, so a null from the caller is handed
					// to the signature as is. The false flag is the same on every Add call in this
					// file.
					sig.Add(_argument1, false);
					// Dispatch goes by the string literal, not the C# method name. Renaming the
					// wrapper leaves the server call unchanged, and a typo in the literal only
					// shows up when the call runs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractLogicalToDisplay", sig);
					// The return expression is evaluated inside the inner try, so the value is
					// read from sig.ReturnValue before sig.Clear runs in the finally block.
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// This is the reverse direction of ClassMethodLogicalToDisplay: a string goes in, and a
		/// bool? is read back through the Boolean return code.
		/// </summary>
		public static System.Nullable<bool> ClassMethodDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// ReturnTypeBoolean here must stay paired with the CacheBooleanReturnValue
					// cast two lines below.
					sig.SetReturnType(conn, ReturnTypeBoolean);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ClassMethodDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// The zero-argument overload adds nothing to the signature, so the server method runs with
		/// an empty argument list. The next overload differs only by sending one string.
		/// </summary>
		public static CacheStatus ClassMethodIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					// The server method name matches the other overload; only the argument count
					// in sig differs between the two.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ClassMethodIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// The one-string overload of ClassMethodIsValid. The string is passed through untouched
		/// and checked only on the server.
		/// </summary>
		public static CacheStatus ClassMethodIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ClassMethodIsValid", sig);
					// The CacheStatus is returned without being inspected here. A failed check
					// reaches the caller as a status value, not as an exception from this wrapper.
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Turns a bool? into its display string on the server, mirroring AbstractLogicalToDisplay
		/// with a different method name.
		/// </summary>
		public static string ClassMethodLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ClassMethodLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// The Client group has the same four members as the ClassMethod group: DisplayToLogical,
		/// two IsValid overloads and LogicalToDisplay. The members differ only in the server method
		/// name they pass.
		/// </summary>
		public static System.Nullable<bool> ClientMethodDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeBoolean);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ClientMethodDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Empty-signature variant of ClientMethodIsValid; the caller supplies only the connection.
		/// </summary>
		public static CacheStatus ClientMethodIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ClientMethodIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// One-string variant of ClientMethodIsValid; the argument is added before the call,
		/// exactly as in ClassMethodIsValid.
		/// </summary>
		public static CacheStatus ClientMethodIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ClientMethodIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Same steps as ClassMethodLogicalToDisplay; only the literal differs.
		/// </summary>
		public static string ClientMethodLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ClientMethodLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// In this file, string validators such as this one take a single parameter named value and
		/// have no zero-argument overload, unlike the IsValid methods of the Boolean groups.
		/// </summary>
		public static CacheStatus ClientNameIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					// The value is forwarded unchanged. A null or empty string reaches the server
					// as given, because the wrapper does no checks of its own.
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ClientNameIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Checks a string on the server and returns the resulting CacheStatus to the caller
		/// unchanged.
		/// </summary>
		public static CacheStatus CodeModeIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeModeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// The CompilerGenerated group follows the same four-member layout as the ClassMethod and
		/// Client groups.
		/// </summary>
		public static System.Nullable<bool> CompilerGeneratedDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeBoolean);
					sig.Add(_argument1, false);
					// Only this literal distinguishes the method from the other DisplayToLogical
					// wrappers.
					CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Sends an empty signature to CompilerGeneratedIsValid.
		/// </summary>
		public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Sends one string to CompilerGeneratedIsValid.
		/// </summary>
		public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Converts a bool? to a string using the CompilerGeneratedLogicalToDisplay server method.
		/// </summary>
		public static string CompilerGeneratedLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Sends a string to DefaultArgsIsValid with the status return code, using the same steps
		/// as the other validators.
		/// </summary>
		public static CacheStatus DefaultArgsIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DefaultArgsIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Sends a string to DescriptionIsValid; the length or content of the string is not checked
		/// here.
		/// </summary>
		public static CacheStatus DescriptionIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Sends a string to ExternalProcNameIsValid and returns the status.
		/// </summary>
		public static CacheStatus ExternalProcNameIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ExternalProcNameIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// The Final group has the same four members as the ClassMethod group, in the same order.
		/// </summary>
		public static System.Nullable<bool> FinalDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeBoolean);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Zero-argument FinalIsValid.
		/// </summary>
		public static CacheStatus FinalIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// One-string FinalIsValid.
		/// </summary>
		public static CacheStatus FinalIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Converts a bool? to a string using the FinalLogicalToDisplay server method.
		/// </summary>
		public static string FinalLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// The ForceGenerate group is the last of the Boolean groups with four members.
		/// </summary>
		public static System.Nullable<bool> ForceGenerateDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeBoolean);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ForceGenerateDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Zero-argument ForceGenerateIsValid.
		/// </summary>
		public static CacheStatus ForceGenerateIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ForceGenerateIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// One-string ForceGenerateIsValid.
		/// </summary>
		public static CacheStatus ForceGenerateIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ForceGenerateIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Converts a bool? to a string using the ForceGenerateLogicalToDisplay server method.
		/// </summary>
		public static string ForceGenerateLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ForceGenerateLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Sends a string to FormalSpecIsValid.
		/// </summary>
		public static CacheStatus FormalSpecIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormalSpecIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Sends a string to FormalSpecParsedIsValid. It is a separate server method from
		/// FormalSpecIsValid, even though both wrappers have the same shape.
		/// </summary>
		public static CacheStatus FormalSpecParsedIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormalSpecParsedIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Sends a string to FormalTypeIsValid.
		/// </summary>
		public static CacheStatus FormalTypeIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormalTypeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Sends a string to GenerateAfterIsValid.
		/// </summary>
		public static CacheStatus GenerateAfterIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenerateAfterIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Sends a string to HashIsValid, the last single-string validator in this file.
		/// </summary>
		public static CacheStatus HashIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HashIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// K1 and K2 are positional: they are added in that order, so swapping them at the call
		/// site sends a different key pair to IDKEYDelete.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					// The keys go into the signature in parameter order, directly after the return
					// type is set.
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// This overload appends a nullable long after the two keys. The two-key overload omits the
		/// argument entirely rather than sending a default, so any default for it is decided on the
		/// server.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					// Added last, because position three is where this overload puts it; a null
					// concurrency is passed as is.
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Returns the server's Boolean result for the K1/K2 pair, using ReturnTypeBoolean and the
		/// matching CacheBooleanReturnValue cast.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ReturnTypeBoolean);
					sig.Add(K1, false);
					sig.Add(K2, false);
					// The method runs on the server class rather than on an instance, so no open
					// object is needed to check the key pair.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
	}
}
