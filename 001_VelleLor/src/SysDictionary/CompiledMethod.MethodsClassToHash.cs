/*
 * Static wrappers that each call one class method of the server-side class over a CacheConnection
 * and turn the reply into a .NET value. Every wrapper follows the same sequence: lock the
 * connection, set its GeneratedAssembly, take a method signature from the connection, declare a
 * return-type code, add the arguments in call order, run the call through RunClassMethodS with
 * ServerClassName and the method name as a string, then read the typed ReturnValue. A finally
 * block always clears the signature and calls PostProcessing. The wrappers share no state of their
 * own; the connection and the signature it hands out are the only shared objects. They come in
 * groups of DisplayToLogical (string to bool?), LogicalToDisplay (bool? to string) and IsValid
 * (returns CacheStatus), plus IDKEYDelete and IDKEYExists, which take two key strings.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace SysDictionary {
	// It represents the server side "%Dictionary.CompiledMethod" class.
	public partial class CompiledMethod : CachePersistent {
		// Static generated methods
		public static bool? ClassMethodDisplayToLogical(CacheConnection conn, string _argument1) {
			// Locking on the connection makes the whole round trip one unit: setting
			// GeneratedAssembly, filling the signature, running the call, reading the result and
			// the cleanup in finally. Two threads calling these wrappers on the same connection
			// therefore cannot interleave their arguments or read each other's return value.
			lock (conn) {
			// GeneratedAssembly is assigned on every call, inside the lock and before the
			// signature is fetched. The value in place during the call is therefore the one this
			// wrapper set, whatever another caller set earlier.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature object is obtained from the connection rather than created here. Every
			// wrapper in this file clears it in finally, so a call made through these wrappers
			// leaves no arguments behind for the next one.
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			// The try starts after the signature is fetched so Clear and PostProcessing run
			// whether the server call succeeds or throws. An exception from RunClassMethodS still
			// reaches the caller, but only after that cleanup.
			try {
			// Every wrapper in this file that passes 9 here reads the result through a
			// CacheBooleanReturnValue cast. The code and the cast at the end of the method go
			// together, so changing one without the other would make the cast fail at run time.
			_cachesig.SetReturnType(conn, 9);
			// The false flag means the argument is only sent, not read back. Arguments are
			// positional, so the order of the Add calls is the order the server method receives
			// them in.
			_cachesig.Add(_argument1, false);
			// The server method is named by a string, so the compiler does not check the name; a
			// misspelling here builds without error.
			RunClassMethodS(conn, ServerClassName, "ClassMethodDisplayToLogical", _cachesig);
			// The cast and .Value are evaluated before the finally block runs. This is why the
			// result survives even though Clear empties the signature right afterwards.
			return ((CacheBooleanReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of ClassMethodDisplayToLogical
		/// <summary>
		/// Parameterless overload of the same server method as the next wrapper. No Add call is
		/// made, so the server receives an empty argument list.
		/// </summary>
		public static CacheStatus ClassMethodIsValid(CacheConnection conn) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			// Code 5 is paired with a CacheStatusReturnValue cast in every wrapper here that uses
			// it.
			_cachesig.SetReturnType(conn, 5);
			RunClassMethodS(conn, ServerClassName, "ClassMethodIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of ClassMethodIsValid
		/// <summary>
		/// One-argument overload: same server method name as above, with the string sent as its
		/// only argument.
		/// </summary>
		public static CacheStatus ClassMethodIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "ClassMethodIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of ClassMethodIsValid
		/// <summary>
		/// Reverse direction of ClassMethodDisplayToLogical: a bool? goes in and a string comes
		/// back. It uses code 4, which every wrapper here pairs with a CacheStringReturnValue cast.
		/// </summary>
		public static string ClassMethodLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 4);
			_cachesig.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "ClassMethodLogicalToDisplay", _cachesig);
			return ((CacheStringReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of ClassMethodLogicalToDisplay
		/// <summary>
		/// The ClientMethod group has the same three shapes as the ClassMethod group above and
		/// differs only in the server method name strings.
		/// </summary>
		public static bool? ClientMethodDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 9);
			_cachesig.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "ClientMethodDisplayToLogical", _cachesig);
			return ((CacheBooleanReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of ClientMethodDisplayToLogical
		/// <summary>
		/// No argument is added, so the server receives an empty argument list.
		/// </summary>
		public static CacheStatus ClientMethodIsValid(CacheConnection conn) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			RunClassMethodS(conn, ServerClassName, "ClientMethodIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of ClientMethodIsValid
		/// <summary>
		/// Same server method as the parameterless overload above, with one string argument sent.
		/// </summary>
		public static CacheStatus ClientMethodIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "ClientMethodIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of ClientMethodIsValid
		/// <summary>
		/// The bool? is sent by value; the string result is extracted before the signature is
		/// cleared.
		/// </summary>
		public static string ClientMethodLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 4);
			_cachesig.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "ClientMethodLogicalToDisplay", _cachesig);
			return ((CacheStringReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of ClientMethodLogicalToDisplay
		/// <summary>
		/// ClientNameIsValid, and every other wrapper whose parameter is named value, has only this
		/// one-argument form and always sends that string.
		/// </summary>
		public static CacheStatus ClientNameIsValid(CacheConnection conn, string value) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "ClientNameIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of ClientNameIsValid
		/// <summary>
		/// Same pattern as ClientNameIsValid: one string is sent and a CacheStatus is returned.
		/// </summary>
		public static CacheStatus CodeModeIsValid(CacheConnection conn, string value) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "CodeModeIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of CodeModeIsValid
		/// <summary>
		/// The CompilerGenerated group mirrors the ClassMethod group: display to logical, IsValid
		/// with and without an argument, and logical to display.
		/// </summary>
		public static bool? CompilerGeneratedDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 9);
			_cachesig.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "CompilerGeneratedDisplayToLogical", _cachesig);
			return ((CacheBooleanReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of CompilerGeneratedDisplayToLogical
		/// <summary>
		/// Empty argument list; only the return type is declared before the call.
		/// </summary>
		public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of CompilerGeneratedIsValid
		/// <summary>
		/// One-argument overload of CompilerGeneratedIsValid.
		/// </summary>
		public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of CompilerGeneratedIsValid
		/// <summary>
		/// Here the bool? goes in and a string comes back; code 4 matches the string cast.
		/// </summary>
		public static string CompilerGeneratedLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 4);
			_cachesig.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "CompilerGeneratedLogicalToDisplay", _cachesig);
			return ((CacheStringReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of CompilerGeneratedLogicalToDisplay
		/// <summary>
		/// One string is sent and the status is read before cleanup.
		/// </summary>
		public static CacheStatus DefaultArgsIsValid(CacheConnection conn, string value) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "DefaultArgsIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of DefaultArgsIsValid
		/// <summary>
		/// Same one-string IsValid shape; only the server method name differs.
		/// </summary>
		public static CacheStatus DescriptionIsValid(CacheConnection conn, string value) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of DescriptionIsValid
		/// <summary>
		/// Same one-string IsValid shape as the wrappers above.
		/// </summary>
		public static CacheStatus ExternalProcNameIsValid(CacheConnection conn, string value) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "ExternalProcNameIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of ExternalProcNameIsValid
		/// <summary>
		/// The Final group repeats the four shapes of the ClassMethod group under the Final method
		/// names.
		/// </summary>
		public static bool? FinalDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 9);
			_cachesig.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", _cachesig);
			return ((CacheBooleanReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of FinalDisplayToLogical
		/// <summary>
		/// Empty argument list sent.
		/// </summary>
		public static CacheStatus FinalIsValid(CacheConnection conn) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			RunClassMethodS(conn, ServerClassName, "FinalIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of FinalIsValid
		/// <summary>
		/// Single string argument sent by value.
		/// </summary>
		public static CacheStatus FinalIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "FinalIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of FinalIsValid
		/// <summary>
		/// Code 4 and the string cast go together here as in the other LogicalToDisplay wrappers.
		/// </summary>
		public static string FinalLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 4);
			_cachesig.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", _cachesig);
			return ((CacheStringReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of FinalLogicalToDisplay
		/// <summary>
		/// The ForceGenerate group repeats the same four shapes under the ForceGenerate method
		/// names.
		/// </summary>
		public static bool? ForceGenerateDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 9);
			_cachesig.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "ForceGenerateDisplayToLogical", _cachesig);
			return ((CacheBooleanReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of ForceGenerateDisplayToLogical
		/// <summary>
		/// No arguments; the status comes back in the return value.
		/// </summary>
		public static CacheStatus ForceGenerateIsValid(CacheConnection conn) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			RunClassMethodS(conn, ServerClassName, "ForceGenerateIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of ForceGenerateIsValid
		/// <summary>
		/// Single string argument sent by value.
		/// </summary>
		public static CacheStatus ForceGenerateIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "ForceGenerateIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of ForceGenerateIsValid
		/// <summary>
		/// The bool? is sent and a string is read back before the finally block clears the
		/// signature.
		/// </summary>
		public static string ForceGenerateLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 4);
			_cachesig.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "ForceGenerateLogicalToDisplay", _cachesig);
			return ((CacheStringReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of ForceGenerateLogicalToDisplay
		/// <summary>
		/// One-string IsValid shape, like the wrappers above it.
		/// </summary>
		public static CacheStatus FormalSpecIsValid(CacheConnection conn, string value) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "FormalSpecIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of FormalSpecIsValid
		/// <summary>
		/// Same shape as FormalSpecIsValid under a different server method name.
		/// </summary>
		public static CacheStatus FormalSpecParsedIsValid(CacheConnection conn, string value) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "FormalSpecParsedIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of FormalSpecParsedIsValid
		/// <summary>
		/// One string is sent and a CacheStatus is returned.
		/// </summary>
		public static CacheStatus FormalTypeIsValid(CacheConnection conn, string value) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "FormalTypeIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of FormalTypeIsValid
		/// <summary>
		/// Same one-string IsValid shape as the wrappers above.
		/// </summary>
		public static CacheStatus GenerateAfterIsValid(CacheConnection conn, string value) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "GenerateAfterIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of GenerateAfterIsValid
		/// <summary>
		/// This is the last of the one-string IsValid wrappers in this file.
		/// </summary>
		public static CacheStatus HashIsValid(CacheConnection conn, string value) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "HashIsValid", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of HashIsValid
		/// <summary>
		/// K1 and K2 are sent as the first and second arguments in that order. Swapping the two
		/// parameters at a call site changes what the server receives, and the compiler cannot
		/// catch it because both are strings.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(K1, false);
			_cachesig.Add(K2, false);
			RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of IDKEYDelete
		/// <summary>
		/// Overload that appends concurrency as a third argument after the two keys. The two-key
		/// overload above sends only the keys.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 5);
			_cachesig.Add(K1, false);
			_cachesig.Add(K2, false);
			// Added last so it lands in the third position, after K1 and K2.
			_cachesig.Add(concurrency, false);
			RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cachesig);
			return ((CacheStatusReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of IDKEYDelete
		/// <summary>
		/// Two keys are sent and a bool? comes back through the code 9 and boolean cast pairing.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 9);
			_cachesig.Add(K1, false);
			_cachesig.Add(K2, false);
			RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cachesig);
			return ((CacheBooleanReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of IDKEYExists
		/// <summary>
		/// Same server method as the overload above, plus a by-reference id. The caller's id is
		/// sent, and the id variable is overwritten with whatever the signature holds in that slot
		/// after the call.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
			lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cachesig = conn.GetMtdSignature();
			try {
			_cachesig.SetReturnType(conn, 9);
			_cachesig.Add(K1, false);
			_cachesig.Add(K2, false);
			// The true flag marks this argument for reading back after the call; the other Add
			// calls in this file pass false.
			_cachesig.Add(id, true);
			RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cachesig);
			// Arguments are indexed from zero in Add order: K1 is 0, K2 is 1 and id is 2.
			// Inserting another Add before id would shift it and break this index. The read must
			// stay inside the try, because Clear in finally empties the signature.
			id = ((CacheStringArgument)_cachesig.Arguments[2]).Value;
			// The boolean is read after id has been copied out; both reads happen before cleanup.
			return ((CacheBooleanReturnValue) _cachesig.ReturnValue).Value;
			} finally { _cachesig.Clear(); conn.PostProcessing();}
			} // lock
		} // end of IDKEYExists
	} // end of class CompiledMethod
} // end of namespace SysDictionary
