/*
 * Exposes server methods of the Mahneinst class to C# callers over a CacheConnection. Static
 * wrappers call class methods by name through RunClassMethodS and ServerClassName, while virtual
 * wrappers call methods on the server object this instance refers to through base.RunMethodS.
 * Every wrapper runs the same sequence: lock the connection, point its GeneratedAssembly at this
 * assembly, take a method signature from the connection, declare the return type, add arguments in
 * the server's parameter order, run the call, read the result from the signature, and finally
 * clear the signature and call PostProcessing. By-reference parameters are registered with true
 * and read back from the signature's Arguments after the call. The only state these methods share
 * is the connection and the signature it hands out, so the instance wrappers first check the
 * connection with AssertIsConnected.
 */
using System.Reflection;
using System.Data.Common;
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi.SD {
	public partial class Mahneinst : CachePersistent {

		/// <summary>
		/// Runs the server class method GetZahlungenBisByDebi with debiID and auftragstypOid and
		/// returns its string result unchanged; any interpretation of that string is left to the
		/// caller.
		/// </summary>
		public static string GetZahlungenBisByDebi (CacheConnection conn, string debiID, string auftragstypOid) {
			// The lock keeps other calls on the same connection from interleaving between building
			// this signature and reading its result.
			lock(conn) {
				// Set on every call and inside the lock, so the connection refers to this assembly
				// for the whole call, whatever an earlier caller assigned.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					// The return type declared here and the cast on ReturnValue after the call
					// belong together; if one is changed without the other, the cast fails at run
					// time.
					mtdSignature.SetReturnType(conn, 4) ;
					// Arguments are positional, so the order of Add calls must follow the server
					// method's parameter order; false means the value is only sent and never read
					// back.
					mtdSignature.Add(debiID, false) ;
					mtdSignature.Add(auftragstypOid, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetZahlungenBisByDebi", mtdSignature) ;
					// The return expression is evaluated before the finally block, so the value is
					// taken out of the signature before Clear runs.
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					// Runs whether the server call returns or throws; nothing is caught here, so
					// any exception from RunClassMethodS still reaches the caller after cleanup.
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Same sequence as GetZahlungenBisByDebi, but with three arguments sent in the order myID,
		/// MandOid, Lang; swapping two Add calls would hand the values to the wrong server
		/// parameters without any error on this side.
		/// </summary>
		public static string GetZahlungenBisClass (CacheConnection conn, string myID, string MandOid, string Lang) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 4) ;
					mtdSignature.Add(myID, false) ;
					mtdSignature.Add(MandOid, false) ;
					mtdSignature.Add(Lang, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetZahlungenBisClass", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Sends one string to the server method GutschriftDisplayToLogical and returns what it
		/// gives back; this side does no checking, so null or empty input is passed on as it is.
		/// </summary>
		public static string GutschriftDisplayToLogical (CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 4) ;
					mtdSignature.Add(_argument1, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "GutschriftDisplayToLogical", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Instance wrapper that works on this object's own Connection rather than a connection
		/// passed in, and returns the server result as a byte array.
		/// </summary>
		public virtual byte[] GutschriftGetObject() {
			lock(Connection) {
				// Checked inside the lock and before the connection is used, so a disconnected
				// object fails here rather than in the middle of building the signature.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 3) ;
					// RunMethodS calls the method on the server object this instance stands for,
					// so no class name is needed as it is for the static wrappers.
					base.RunMethodS("GutschriftGetObject", mtdSignature) ;
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Overload that sends force as the single argument; a null force is added as it is, and
		/// the parameterless overload sends no argument at all.
		/// </summary>
		public virtual byte[] GutschriftGetObject(long? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 3) ;
					mtdSignature.Add(force, false) ;
					base.RunMethodS("GutschriftGetObject", mtdSignature) ;
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Same as GutschriftGetObject, but the result is read back as a string.
		/// </summary>
		public virtual string GutschriftGetObjectId() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 4) ;
					base.RunMethodS("GutschriftGetObjectId", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Adds force as in the byte-array overload and returns the string result.
		/// </summary>
		public virtual string GutschriftGetObjectId(long? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 4) ;
					mtdSignature.Add(force, false) ;
					base.RunMethodS("GutschriftGetObjectId", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the given value; the status is not examined or
		/// turned into an exception here, so the caller has to check it.
		/// </summary>
		public static CacheStatus GutschriftIsValid (CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 5) ;
					mtdSignature.Add(_argument1, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "GutschriftIsValid", mtdSignature) ;
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Single-string conversion through the server method GutschriftLogicalToDisplay; like the
		/// other conversion wrappers, it returns whatever string the server sends back.
		/// </summary>
		public static string GutschriftLogicalToDisplay (CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 4) ;
					mtdSignature.Add(_argument1, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "GutschriftLogicalToDisplay", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Asks the server to delete by key K1 and returns its status without inspecting it, so a
		/// failed delete only shows up in the returned CacheStatus unless the call itself throws.
		/// </summary>
		public static CacheStatus IDKEYDelete (CacheConnection conn, string K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 5) ;
					mtdSignature.Add(K1, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature) ;
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Same as the one-argument IDKEYDelete, but sends concurrency after K1; the position of
		/// concurrency in the argument list matters, and null is passed on as is.
		/// </summary>
		public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, long? concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 5) ;
					mtdSignature.Add(K1, false) ;
					mtdSignature.Add(concurrency, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature) ;
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// The result is a nullable bool taken from the boolean return value, so callers should
		/// handle null as well as true and false.
		/// </summary>
		public static bool? IDKEYExists (CacheConnection conn, string K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 9) ;
					mtdSignature.Add(K1, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature) ;
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Besides the bool? result, fills id through a by-reference server parameter.
		/// </summary>
		public static bool? IDKEYExists (CacheConnection conn, string K1, ref string id) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 9) ;
					mtdSignature.Add(K1, false) ;
					// true registers id as a by-reference argument whose server-side value can be
					// read back after the call.
					mtdSignature.Add(id, true) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature) ;
					// Index 1 because K1 was added first at index 0; adding another argument
					// before id would shift this index. If the server call throws, this line is
					// never reached and id keeps the value the caller passed in.
					id = ((CacheStringArgument) mtdSignature.Arguments[1]).Value ;
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// The return type is declared as the Mahneinst type itself, so the result comes back as an
		/// object reference and is cast to Mahneinst.
		/// </summary>
		public static Mahneinst IDKEYOpen (CacheConnection conn, string K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, typeof(Mahneinst)) ;
					mtdSignature.Add(K1, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature) ;
					return (Mahneinst) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Adds concurrency as the second argument after K1; otherwise identical to the
		/// one-argument IDKEYOpen.
		/// </summary>
		public static Mahneinst IDKEYOpen (CacheConnection conn, string K1, long? concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, typeof(Mahneinst)) ;
					mtdSignature.Add(K1, false) ;
					mtdSignature.Add(concurrency, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature) ;
					return (Mahneinst) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Also returns a status through sc. The arguments sit at index 0 for K1, 1 for concurrency
		/// and 2 for sc, which is why the status is read from Arguments[2].
		/// </summary>
		public static Mahneinst IDKEYOpen (CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, typeof(Mahneinst)) ;
					mtdSignature.Add(K1, false) ;
					mtdSignature.Add(concurrency, false) ;
					// Unlike the other Add calls, this overload also takes the connection along
					// with the status value; true marks it as by-reference so the server's status
					// can be read back.
					mtdSignature.Add(sc, conn, true) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature) ;
					// Copied into sc before the object is returned. If RunClassMethodS throws, sc
					// keeps its input value.
					sc = ((CacheStatusArgument) mtdSignature.Arguments[2]).Value ;
					return (Mahneinst) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Starts the KundenNr group, which follows the same pattern as the Gutschrift wrappers: a
		/// conversion from display form, byte-array and string getters, a validity check, and a
		/// conversion to display form.
		/// </summary>
		public static string KundenNrDisplayToLogical (CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 4) ;
					mtdSignature.Add(_argument1, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundenNrDisplayToLogical", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Instance call with no arguments that returns the server result as bytes; it needs a
		/// connected object.
		/// </summary>
		public virtual byte[] KundenNrGetObject() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 3) ;
					base.RunMethodS("KundenNrGetObject", mtdSignature) ;
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Sends force as the only argument; as with the other force overloads, null is sent as is.
		/// </summary>
		public virtual byte[] KundenNrGetObject(long? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 3) ;
					mtdSignature.Add(force, false) ;
					base.RunMethodS("KundenNrGetObject", mtdSignature) ;
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// String-returning counterpart of KundenNrGetObject on this object's connection.
		/// </summary>
		public virtual string KundenNrGetObjectId() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 4) ;
					base.RunMethodS("KundenNrGetObjectId", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// force variant of KundenNrGetObjectId; the argument is added before the call and cleared
		/// with the signature afterwards.
		/// </summary>
		public virtual string KundenNrGetObjectId(long? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 4) ;
					mtdSignature.Add(force, false) ;
					base.RunMethodS("KundenNrGetObjectId", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// The validity result comes back as a CacheStatus and is not checked here.
		/// </summary>
		public static CacheStatus KundenNrIsValid (CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 5) ;
					mtdSignature.Add(_argument1, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundenNrIsValid", mtdSignature) ;
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Returns the server's string for the given value without changing it.
		/// </summary>
		public static string KundenNrLogicalToDisplay (CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 4) ;
					mtdSignature.Add(_argument1, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundenNrLogicalToDisplay", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Starts the MahnArt group, which has the same member layout as the Gutschrift and
		/// KundenNr groups.
		/// </summary>
		public static string MahnArtDisplayToLogical (CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 4) ;
					mtdSignature.Add(_argument1, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "MahnArtDisplayToLogical", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Byte-array result from the instance method MahnArtGetObject, read only after the call
		/// has completed inside the lock.
		/// </summary>
		public virtual byte[] MahnArtGetObject() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 3) ;
					base.RunMethodS("MahnArtGetObject", mtdSignature) ;
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Adds force before running MahnArtGetObject; the parameterless overload sends an empty
		/// argument list.
		/// </summary>
		public virtual byte[] MahnArtGetObject(long? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 3) ;
					mtdSignature.Add(force, false) ;
					base.RunMethodS("MahnArtGetObject", mtdSignature) ;
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// String result from the instance method MahnArtGetObjectId.
		/// </summary>
		public virtual string MahnArtGetObjectId() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 4) ;
					base.RunMethodS("MahnArtGetObjectId", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// force variant; the same finally block clears the signature and runs PostProcessing, even
		/// when the call throws.
		/// </summary>
		public virtual string MahnArtGetObjectId(long? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 4) ;
					mtdSignature.Add(force, false) ;
					base.RunMethodS("MahnArtGetObjectId", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the given value to the caller unexamined.
		/// </summary>
		public static CacheStatus MahnArtIsValid (CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 5) ;
					mtdSignature.Add(_argument1, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "MahnArtIsValid", mtdSignature) ;
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Single-string conversion through MahnArtLogicalToDisplay.
		/// </summary>
		public static string MahnArtLogicalToDisplay (CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 4) ;
					mtdSignature.Add(_argument1, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "MahnArtLogicalToDisplay", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Starts the Mahngebuehr group, again built from the same sequence of wrappers.
		/// </summary>
		public static string MahngebuehrDisplayToLogical (CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 4) ;
					mtdSignature.Add(_argument1, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "MahngebuehrDisplayToLogical", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Instance call that returns bytes; AssertIsConnected must pass before any signature work
		/// begins.
		/// </summary>
		public virtual byte[] MahngebuehrGetObject() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 3) ;
					base.RunMethodS("MahngebuehrGetObject", mtdSignature) ;
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// force overload; the value is sent in the first and only argument position.
		/// </summary>
		public virtual byte[] MahngebuehrGetObject(long? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 3) ;
					mtdSignature.Add(force, false) ;
					base.RunMethodS("MahngebuehrGetObject", mtdSignature) ;
					return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// String result from MahngebuehrGetObjectId on this object's connection.
		/// </summary>
		public virtual string MahngebuehrGetObjectId() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 4) ;
					base.RunMethodS("MahngebuehrGetObjectId", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// force variant of MahngebuehrGetObjectId.
		/// </summary>
		public virtual string MahngebuehrGetObjectId(long? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(Connection, 4) ;
					mtdSignature.Add(force, false) ;
					base.RunMethodS("MahngebuehrGetObjectId", mtdSignature) ;
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					Connection.PostProcessing() ;
				}
			}
		}

		/// <summary>
		/// Last wrapper in the file; like every IsValid method here, it returns the status object
		/// itself, so a failed check does not throw on this side.
		/// </summary>
		public static CacheStatus MahngebuehrIsValid (CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
				CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
				try {
					mtdSignature.SetReturnType(conn, 5) ;
					mtdSignature.Add(_argument1, false) ;
					CacheObject.RunClassMethodS(conn, ServerClassName, "MahngebuehrIsValid", mtdSignature) ;
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
				} finally {
					mtdSignature.Clear() ;
					conn.PostProcessing() ;
				}
			}
		}


	} /* End of Persistent object Class - SD.Mahneinst */
}
