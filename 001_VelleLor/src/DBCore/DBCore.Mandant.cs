/*
 * Exposes static wrappers that run class methods of the server class named by ServerClassName over
 * a CacheConnection, and open Mandant proxy objects by id. Each wrapper locks the connection
 * object and points conn.GeneratedAssembly at the running assembly. It then fills a signature from
 * conn.GetMtdSignature with a return-type code and the arguments in server order, runs
 * RunClassMethodS, and reads back either the return value or the by-reference arguments by
 * position. Clear and PostProcessing run in an inner finally before the lock is released, so the
 * signature and connection are reset even when the server call or a cast throws. Calls on one
 * connection from several threads are serialized by its monitor; Extent alone takes no lock and
 * only builds a command.
 */
namespace DBCore {
	using System.Collections;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	
	public partial class Mandant : CachePersistent {
		
		/// <summary>
		/// Sends no argument besides the return-type code and returns the server's string exactly
		/// as it comes back in the return value.
		/// </summary>
		public static string PopulateSerial(CacheConnection conn) {
			try{
				// The lock is taken on the connection instance itself, so every wrapper here, and
				// any other code locking the same object, waits its turn; it is held until the
				// outer finally, across the whole round trip and cleanup.
				System.Threading.Monitor.Enter(conn);
				// GeneratedAssembly is connection-wide state, so setting it under the lock keeps
				// another thread from changing it between this assignment and the server call
				// below.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// A new signature is taken per call and cleared in the inner finally, so it must
				// not be kept or reused after this method returns.
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					// In this class the code 4 is always paired with a cast of ReturnValue to
					// CacheStringReturnValue, 5 with CacheStatusReturnValue, and -1 with methods
					// that read no return value; keep the code and the cast in step when changing
					// a return type.
					_argumentCollection.SetReturnType(conn, 4);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", _argumentCollection);
					// The string is pulled out before either finally block runs, so the later
					// Clear cannot affect the value the return statement hands back.
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					// Runs even when RunClassMethodS or the cast throws, and it finishes before
					// the outer finally, so Clear and PostProcessing both happen while the monitor
					// is still held.
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				// Released last, after cleanup, so another thread entering a wrapper never finds
				// the connection with a half-reset signature.
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends Mandnr as the single argument, flagged false so nothing is read back into it, and
		/// returns the server's string; a null Mandnr is handed to Add as is.
		/// </summary>
		public static string PrevMandant(CacheConnection conn, long? Mandnr) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(Mandnr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrevMandant", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends myClass by value and the other four by reference; after the server call each ref
		/// parameter is overwritten with the value the server left in the matching slot, so the
		/// caller sees the server's changes to myID, myAttrib, cdef and cls.
		/// </summary>
		public static void SaveImportedObject(CacheConnection conn, string myClass, ref long? myID, ref string myAttrib, ref SysDictionary.ClassDefinition cdef, ref string cls) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					// No return value is read for -1; every result of this call comes back through
					// the by-reference slots instead.
					_argumentCollection.SetReturnType(conn, -1);
					_argumentCollection.Add(myClass, false);
					// The true flag marks a by-reference argument; its slot in Arguments is its
					// position in Add order, so myID sits in slot 1 because myClass was added
					// first.
					_argumentCollection.Add(myID, true);
					_argumentCollection.Add(myAttrib, true);
					// The proxy is passed with the connection and its .NET type, and is read back
					// below as a CacheObjArgument cast to the same type.
					_argumentCollection.Add((ICacheObject)cdef, conn, typeof(SysDictionary.ClassDefinition), true);
					_argumentCollection.Add(cls, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SaveImportedObject", _argumentCollection);
					// Slot indexes follow the Add order above: 0 myClass, 1 myID, 2 myAttrib, 3
					// cdef, 4 cls. Inserting or reordering an Add call shifts every index read
					// here.
					myID = ((CacheIntArgument) _argumentCollection.Arguments[1]).Value;
					myAttrib = ((CacheStringArgument) _argumentCollection.Arguments[2]).Value;
					// If a cast in this read-back throws part way, ref parameters already assigned
					// keep their new values while the later ones keep the caller's old values.
					cdef = (SysDictionary.ClassDefinition) ((CacheObjArgument) _argumentCollection.Arguments[3]).Value;
					cls = ((CacheStringArgument) _argumentCollection.Arguments[4]).Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Passes _argument1 unchanged as one input-only argument and returns the server's string;
		/// every other one-argument DisplayToLogical and LogicalToDisplay method below has this
		/// same shape with a different server method name.
		/// </summary>
		public static string SprachcodeDisplayToLogical(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					// The server method is named by a string literal, so it must match the server
					// side exactly; a rename on either side is not caught at compile time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeDisplayToLogical", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The outcome comes back as a CacheStatus value; this method does not turn a failing
		/// status into an exception, so callers must inspect what it returns.
		/// </summary>
		public static CacheStatus SprachcodeIsValid(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					// 5 is paired with the CacheStatusReturnValue cast below, unlike the
					// string-returning methods next to it.
					_argumentCollection.SetReturnType(conn, 5);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeIsValid", _argumentCollection);
					CacheStatusReturnValue __result = (CacheStatusReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same shape as SprachcodeDisplayToLogical; only the server method name differs, so the
		/// two directions are separate round trips.
		/// </summary>
		public static string SprachcodeLogicalToDisplay(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeLogicalToDisplay", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// One-argument string round trip like the Sprachcode pair; _argument1 is input-only and is
		/// never read back.
		/// </summary>
		public static string StrIdDisplayToLogical(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StrIdDisplayToLogical", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same status-returning shape as SprachcodeIsValid; the returned CacheStatus must be
		/// checked by the caller.
		/// </summary>
		public static CacheStatus StrIdIsValid(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 5);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StrIdIsValid", _argumentCollection);
					CacheStatusReturnValue __result = (CacheStatusReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's string for _argument1; a null _argument1 is passed to Add
		/// unchanged.
		/// </summary>
		public static string StrIdLogicalToDisplay(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StrIdLogicalToDisplay", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Forwards _argument1 as one input-only argument to the named server method and returns
		/// its string result.
		/// </summary>
		public static string StrasseDisplayToLogical(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseDisplayToLogical", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's CacheStatus for _argument1 without raising anything on a failing
		/// status.
		/// </summary>
		public static CacheStatus StrasseIsValid(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 5);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseIsValid", _argumentCollection);
					CacheStatusReturnValue __result = (CacheStatusReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Counterpart call to StrasseDisplayToLogical; both hold the connection lock for their own
		/// round trip only.
		/// </summary>
		public static string StrasseLogicalToDisplay(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseLogicalToDisplay", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Four overloads send growing prefixes of one argument list: cls, cID, Stack, then RelID,
		/// RelName and startId. This shortest one omits the trailing arguments entirely rather than
		/// sending nulls, so the server receives only three.
		/// </summary>
		public static void SubCopyMandant(CacheConnection conn, string cls, long? cID, ref string Stack) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, -1);
					_argumentCollection.Add(cls, false);
					_argumentCollection.Add(cID, false);
					// Stack is the only by-reference argument; it is slot 2 in every overload
					// because cls and cID are always added first.
					_argumentCollection.Add(Stack, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SubCopyMandant", _argumentCollection);
					// The caller's Stack is replaced with whatever string the server left in slot
					// 2, including when the server changed nothing.
					Stack = ((CacheStringArgument) _argumentCollection.Arguments[2]).Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds RelID after Stack, so Stack keeps slot 2 and the read-back index is the same as in
		/// the shorter overload.
		/// </summary>
		public static void SubCopyMandant(CacheConnection conn, string cls, long? cID, ref string Stack, long? RelID) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, -1);
					_argumentCollection.Add(cls, false);
					_argumentCollection.Add(cID, false);
					_argumentCollection.Add(Stack, true);
					// Unlike the three-argument overload, this one always adds a RelID entry, even
					// when RelID is null.
					_argumentCollection.Add(RelID, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SubCopyMandant", _argumentCollection);
					Stack = ((CacheStringArgument) _argumentCollection.Arguments[2]).Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends five arguments; RelName follows RelID and is input-only, so only Stack is copied
		/// back.
		/// </summary>
		public static void SubCopyMandant(CacheConnection conn, string cls, long? cID, ref string Stack, long? RelID, string RelName) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, -1);
					_argumentCollection.Add(cls, false);
					_argumentCollection.Add(cID, false);
					_argumentCollection.Add(Stack, true);
					_argumentCollection.Add(RelID, false);
					_argumentCollection.Add(RelName, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SubCopyMandant", _argumentCollection);
					// Index 2 stays correct because the new arguments are appended after Stack,
					// never inserted before it.
					Stack = ((CacheStringArgument) _argumentCollection.Arguments[2]).Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The longest overload, with all six arguments; startId is appended last and only Stack is
		/// read back.
		/// </summary>
		public static void SubCopyMandant(CacheConnection conn, string cls, long? cID, ref string Stack, long? RelID, string RelName, string startId) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, -1);
					_argumentCollection.Add(cls, false);
					_argumentCollection.Add(cID, false);
					_argumentCollection.Add(Stack, true);
					_argumentCollection.Add(RelID, false);
					_argumentCollection.Add(RelName, false);
					_argumentCollection.Add(startId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SubCopyMandant", _argumentCollection);
					// Same slot-2 read-back as the other overloads; any argument later inserted
					// before Stack would need this index changed in all four.
					Stack = ((CacheStringArgument) _argumentCollection.Arguments[2]).Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Forwards _argument1 to the named server method and returns its string; the same pattern
		/// as the other DisplayToLogical wrappers.
		/// </summary>
		public static string Telefon2DisplayToLogical(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon2DisplayToLogical", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's CacheStatus for _argument1; the caller decides what to do with a
		/// failing status.
		/// </summary>
		public static CacheStatus Telefon2IsValid(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 5);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon2IsValid", _argumentCollection);
					CacheStatusReturnValue __result = (CacheStatusReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String-in, string-out round trip; the monitor serializes it with every other wrapper on
		/// the same connection.
		/// </summary>
		public static string Telefon2LogicalToDisplay(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon2LogicalToDisplay", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same single-argument string shape; only the literal server method name sets it apart
		/// from Telefon2DisplayToLogical.
		/// </summary>
		public static string TelefonDisplayToLogical(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonDisplayToLogical", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the status the server produces; no exception is raised here for a failing one.
		/// </summary>
		public static CacheStatus TelefonIsValid(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 5);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonIsValid", _argumentCollection);
					CacheStatusReturnValue __result = (CacheStatusReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Forwards _argument1 input-only and returns the server's string.
		/// </summary>
		public static string TelefonLogicalToDisplay(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonLogicalToDisplay", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Passes _argument1 unchanged and returns the string the server computes.
		/// </summary>
		public static string UIDDisplayToLogical(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UIDDisplayToLogical", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's CacheStatus as is for the caller to check.
		/// </summary>
		public static CacheStatus UIDIsValid(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 5);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UIDIsValid", _argumentCollection);
					CacheStatusReturnValue __result = (CacheStatusReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same one-argument string round trip as UIDDisplayToLogical with the reverse server
		/// method name.
		/// </summary>
		public static string UIDLogicalToDisplay(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UIDLogicalToDisplay", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Forwards _argument1 to the server method named in the literal below and returns its
		/// string.
		/// </summary>
		public static string WebDisplayToLogical(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebDisplayToLogical", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns a CacheStatus; the cast below assumes the 5 return-type code set just before the
		/// call.
		/// </summary>
		public static CacheStatus WebIsValid(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 5);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebIsValid", _argumentCollection);
					CacheStatusReturnValue __result = (CacheStatusReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String round trip, locked on the connection for the duration of the call and its
		/// cleanup.
		/// </summary>
		public static string WebLogicalToDisplay(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebLogicalToDisplay", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Passes _argument1 input-only; nothing is copied back into it after the call.
		/// </summary>
		public static string ZuHandenDisplayToLogical(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZuHandenDisplayToLogical", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's CacheStatus without raising on failure.
		/// </summary>
		public static CacheStatus ZuHandenIsValid(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 5);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZuHandenIsValid", _argumentCollection);
					CacheStatusReturnValue __result = (CacheStatusReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same single-argument shape as the other LogicalToDisplay wrappers; only the method name
		/// literal differs.
		/// </summary>
		public static string ZuHandenLogicalToDisplay(CacheConnection conn, string _argument1) {
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _argumentCollection = conn.GetMtdSignature();
				try {
					_argumentCollection.SetReturnType(conn, 4);
					_argumentCollection.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZuHandenLogicalToDisplay", _argumentCollection);
					CacheStringReturnValue __result = (CacheStringReturnValue) _argumentCollection.ReturnValue;
					return __result.Value;
				} finally {
					_argumentCollection.Clear();
					conn.PostProcessing();
					}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Only builds a CacheCommand around the call escape text; nothing is sent, no lock is
		/// taken and GeneratedAssembly is not set, so executing and disposing the command is left
		/// to the caller.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand __prepared = new CacheCommand("{ call DBCore.Mandant_Extent}", conn);
			return __prepared;
		}
		
		/// <summary>
		/// Open method for Mandant.
		/// </summary>
		public static Mandant Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			// Asks the connection to open the server object for the byte-array id with the given
			// concurrency and wrap it as a Mandant; status receives the outcome reported by
			// OpenProxyObj.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Casting null to a reference type does not throw, so if OpenProxyObj returns null
				// the caller gets null rather than an exception from this cast.
				Mandant obj = (Mandant) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mandant), out status);
				return obj;
			} finally {
				// PostProcessing comes before Exit in the same finally, so connection cleanup
				// completes before another thread can take the monitor.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Open method for Mandant.
		/// </summary>
		public static Mandant Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			// Same as the first overload but without a concurrency argument; OpenProxyObj is
			// called with only the id, type and status.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				Mandant obj = (Mandant) conn.OpenProxyObj(ServerClassName, id, typeof(Mandant), out status);
				return obj;
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
				
		/// <summary>
		/// Open method for Mandant.
		/// </summary>
		public static Mandant Open(CacheConnection conn, byte[] id) {
			// This overload has no status out parameter, so the outcome status is not handed back
			// to the caller here.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				Mandant obj = (Mandant) conn.OpenProxyObj(ServerClassName, id, typeof(Mandant));
				return obj;
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
				
		/// <summary>
		/// Open method for Mandant.
		/// </summary>
		public static Mandant Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			// Adds a timeout to the concurrency overload; both values go to OpenProxyObj
			// unchanged.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				Mandant obj = (Mandant) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mandant), out status);
				return obj;
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
				
		/// <summary>
		/// OpenId method for Mandant.
		/// </summary>
		public static Mandant OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			// Like the first Open overload, but the id is a string, so the string-id overload of
			// OpenProxyObj is the one called.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				Mandant obj = (Mandant) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mandant), out status);
				return obj;
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
				
	}
}
