/*
 * Exposes the server class VelleLor.SD.Kontogruppe to .NET over a Caché connection, so its
 * properties and most of its methods are forwarded to the server rather than computed locally.
 * Most wrappers lock the connection, fill a method signature taken from that connection with a
 * return type and positional arguments, run the named server method, copy any by-reference
 * arguments back, and then clear the signature and post-process the connection before releasing
 * the lock. Static members work through an explicit connection plus the server class name, while
 * instance members use the object's own Connection and first assert that it is connected. A static
 * constructor registers this type together with the server property and method checksums, which
 * ValidateRuntimeMetaInfo later hands to the server's class definition for comparison.
 */
namespace VelleLor.SD {
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	using InterSystems.Data.CacheTypes;

	using System;
	using System.Collections.Generic;
	using System.Reflection;


	/// <summary>
	/// Client-side object for one server object of class ServerClassName. An instance is bound to a
	/// connection through Init in the constructors, or comes back from the Open, OpenId, IDKEYOpen
	/// and MandantGrpNrKontotypOpen methods. Property access goes through GetPropertyS and
	/// SetPropertyS on the base class, not through local fields, so every read or write needs a
	/// live connection.
	/// </summary>
	public class Kontogruppe : CachePersistent {

		/// <summary>
		/// Server-side class name. It is the key for every class-method call, for registering this
		/// type on CacheConnection, and for the metadata lookup in ValidateRuntimeMetaInfo. It must
		/// match the server class exactly, character for character, or those calls address a
		/// different class.
		/// </summary>
		public const string ServerClassName = "VelleLor.SD.Kontogruppe";
		/// <summary>
		/// Checksum of the server class definition. It is passed unchanged to Validate in
		/// ValidateRuntimeMetaInfo together with the property, method and query tables.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to a checksum value that Validate compares. It is filled
		/// once in the static constructor and only read after that. Names with a leading % are the
		/// ones the Sys... wrappers call under that exact spelling.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict;
		/// <summary>
		/// Same kind of mapping for server queries. Its single entry is for the query that Extent
		/// calls through SQL.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict;
		/// <summary>
		/// Runs once, before the first use of the type. C# runs all static field initializers,
		/// including the one that creates PropertyInfoColn, before this body. That holds even
		/// though the field is declared further down, so the Add calls below never meet a null
		/// list.
		/// </summary>
		static Kontogruppe(){
			// Keys are spelled exactly like the server method names passed to RunClassMethodS and
			// RunMethodS below, with the % prefix kept. When a wrapper is added or renamed, this
			// table and the call site have to change together.
			CheckSumMethodDict = new Dictionary<string, int>() {
				{"%ComposeOid", 25785},
				{"%DeleteExtent", 56782},
				{"%IsA", 40977},
				{"%SaveIndices", 30436},
				{"GetIdByGrpNrKontotyp", 64582},
				{"GetKontotext", 44251},
				{"GetKontotextClass", 20439},
				{"GetMandEMail", 6441},
				{"GetMandKurzname", 6441},
				{"GetMandName", 6441},
				{"GetMandOrt", 6441},
				{"GetMandPlz", 6441},
				{"GetMandStrasse", 6441},
				{"GetMandTelefon", 6441},
				{"GetMandTelefon2", 6441},
				{"GetMandant", 58859},
				{"GetMandantnr", 40977},
				{"GetProdukteZuteilung", 44251},
				{"GetProdukteZuteilungClass", 20439},
				{"GrpNrDisplayToLogical", 20538},
				{"GrpNrIsValid", 4756},
				{"GrpNrLogicalToDisplay", 26184},
				{"IDKEYDelete", 46328},
				{"IDKEYExists", 13237},
				{"IDKEYOpen", 17997},
				{"KontoNrDisplayToLogical", 59650},
				{"KontoNrIsValid", 4756},
				{"KontoNrLogicalToDisplay", 59650},
				{"KontotextDisplayToLogical", 59650},
				{"KontotextGetObject", 44394},
				{"KontotextGetObjectId", 4555},
				{"KontotextIsValid", 4756},
				{"KontotextLogicalToDisplay", 59650},
				{"KontotypGetObject", 44394},
				{"KontotypGetObjectId", 4555},
				{"KontotypIndexExists", 18525},
				{"KontotypIsValid", 30030},
				{"KontotypSetObject", 15000},
				{"KontotypSetObjectId", 27957},
				{"MandantDisplayToLogical", 59650},
				{"MandantGrpNrKontotypDelete", 61491},
				{"MandantGrpNrKontotypExists", 1363},
				{"MandantGrpNrKontotypOpen", 43187},
				{"MandantIdxExists", 10116},
				{"MandantIsValid", 4756},
				{"MandantLogicalToDisplay", 59650},
				{"ProdukteZuteilungDisplayToLogical", 59650},
				{"ProdukteZuteilungGetObject", 44394},
				{"ProdukteZuteilungGetObjectId", 4555},
				{"ProdukteZuteilungIsValid", 4756},
				{"ProdukteZuteilungLogicalToDisplay", 59650},
				{"SetKontotext", 4889},
				{"SetProdukteZuteilung", 4889},
			};
			CheckSumQueryDict = new Dictionary<string, int>() {
				{"Extent", 32793},
			};
			// Static call, so it runs once per application domain, the first time this type is
			// touched, and not once per connection. It links ServerClassName to this .NET type on
			// the CacheConnection side.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kontogruppe));
			// One entry per server property, six in all, which matches the capacity given to
			// PropertyInfoColn. The numeric arguments are passed through unchanged to validation
			// and are not read anywhere else in this class.
			PropertyInfoColn.Add(new PropertyInfo("GrpNr", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("KontoNr", 4, 0, 1518L));
			// Kontotext and ProdukteZuteilung get identical numeric arguments. Both are exposed
			// below as CacheArrayOfStrings properties with the same get and set pattern.
			PropertyInfoColn.Add(new PropertyInfo("Kontotext", 0, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("Kontotyp", 0, 0, 29831L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("ProdukteZuteilung", 0, 2, 54996L));
		}
		/// <summary>
		/// Creates an instance without calling Init, so nothing in this constructor binds it to a
		/// connection. Every instance member starts with AssertIsConnected and depends on the
		/// object being connected by the time it runs.
		/// </summary>
		public Kontogruppe(){
		}
		/// <summary>
		/// Binds the new object to conn for ServerClassName through Init and forwards args
		/// unchanged and in order. The params array lets callers pass any number of extra
		/// arguments, including none.
		/// </summary>
		public Kontogruppe(CacheConnection conn, params object[] args){
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same binding as above, but uses the Init overload that takes only the connection and the
		/// class name.
		/// </summary>
		public Kontogruppe(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Server property descriptions, filled by the static constructor. The capacity of 6
		/// matches the six Add calls there, so the list does not grow during startup.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
		/// <summary>
		/// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn
		/// first runs.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Builds an SQL call of the server Extent query in call-escape syntax but does not run it.
		/// The package VelleLor.SD shows up in the text as the SQL schema VelleLor_SD. No lock is
		/// taken, because nothing is sent until the caller executes the returned command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			// The cast requires conn to really be a CacheADOConnection at runtime. Any other
			// CacheConnection object makes this line throw InvalidCastException before a command
			// exists.
			CacheCommand cc = new CacheCommand("{ call VelleLor_SD.Kontogruppe_Extent}", (CacheADOConnection)conn);
			return cc;
		}

		/// <summary>
		/// Class method that asks the server GetIdByGrpNrKontotyp for a string id from MandantOid,
		/// GrpNr and KontotypId. Arguments are positional: the three Add calls fill the server
		/// parameters in order, so swapping two of them silently swaps the values the server
		/// receives. GrpNr is nullable and may be sent without a value.
		/// </summary>
		public static string GetIdByGrpNrKontotyp(CacheConnection conn, String MandantOid, System.Nullable<Int64> GrpNr, String KontotypId) {
			try {
				// Serializes use of conn. The signature from GetMtdSignature and the per-call
				// state on the connection are touched by only one thread at a time here. Static
				// and instance wrappers lock the same connection object, so they also exclude each
				// other.
				System.Threading.Monitor.Enter(conn);
				// Set on every call while the lock is held, so the value on the connection belongs
				// to this call. Every wrapper in the class does this before asking for a
				// signature.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature belongs to the connection. The inner finally clears it even when
				// the server call throws, so no arguments or return value from this call stay
				// behind in it.
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The return type must be declared before the call. tString here has to agree
					// with the CacheStringReturnValue cast below; if one changes without the
					// other, the cast throws InvalidCastException after the server call has
					// already run.
					sig.SetReturnType(conn, ClientTypeId.tString);
					// First positional argument. The false flag marks it as input only, so nothing
					// is read back from it after the call.
					sig.Add(MandantOid, false);
					sig.Add(GrpNr, false);
					sig.Add(KontotypId, false);
					// Runs as a class method, so no server object needs to be open. The result
					// lands in sig.ReturnValue.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByGrpNrKontotyp", sig);
					// The return expression is evaluated before the finally runs. That is why
					// Clear can sit in the finally without wiping the value before it is read.
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					// Clear and PostProcessing run in this order on every path, normal or
					// exceptional, and both still run under the lock, because this finally sits
					// inside the outer try.
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Instance form of GetKontotextClass. It runs GetKontotext on this server object through
		/// RunMethodS, so no object id is passed, only MandOid and Lang. It locks the object's own
		/// Connection, so calls from objects sharing that connection serialize with the static
		/// wrappers above.
		/// </summary>
		public virtual string GetKontotext(String MandOid, String Lang) {
			try {
				System.Threading.Monitor.Enter(Connection);
				// Checked after the lock is taken and before a signature is requested. If it
				// fails, the outer finally still releases the lock and there is no signature to
				// clean up.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					// RunMethodS targets this object's server instance, while RunClassMethodS in
					// the static wrappers needs ServerClassName and conn passed in.
					RunMethodS("GetKontotext", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Class-method form of the Kontotext lookup. myID selects the server object and goes
		/// first, ahead of MandOid and Lang, so the server method sees three positional parameters
		/// where the instance form has two.
		/// </summary>
		public static string GetKontotextClass(CacheConnection conn, String myID, String MandOid, String Lang) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(myID, false);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetKontotextClass", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// The GetMand... string getters from here through GetMandTelefon2 share one shape: a
		/// single MandantOid input, a tString return read as CacheStringReturnValue, and the server
		/// method name as the only difference. To add another one, copy this method and change only
		/// the method name.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, String MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Same pattern as GetMandEMail; only the server method name GetMandKurzname differs.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, String MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Same pattern as GetMandEMail, calling GetMandName.
		/// </summary>
		public static string GetMandName(CacheConnection conn, String MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Same pattern as GetMandEMail, calling GetMandOrt.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, String MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Same pattern as GetMandEMail, calling GetMandPlz.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, String MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Same pattern as GetMandEMail, calling GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, String MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Same pattern as GetMandEMail, calling GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, String MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Same pattern as GetMandEMail, calling GetMandTelefon2; the trailing 2 is part of the
		/// server method name and must stay.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, String MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Returns an object of another class. The return type is declared as the .NET type
		/// DBCore.Mandant, and the value is unwrapped from CacheObjReturnValue and then cast. A
		/// null value passes the cast and comes back as null, while an object of an unrelated type
		/// fails at the cast.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(DBCore.Mandant));
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
					return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// The integer result is requested as tInt and comes back as Nullable&lt;Int64&gt;. Callers
		/// should check HasValue before reading Value.
		/// </summary>
		public static System.Nullable<Int64> GetMandantnr(CacheConnection conn, String MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Instance form of GetProdukteZuteilungClass. It mirrors GetKontotext step for step, with
		/// only the server method name changed, so any change to one usually belongs in the other.
		/// </summary>
		public virtual string GetProdukteZuteilung(String MandOid, String Lang) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					RunMethodS("GetProdukteZuteilung", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Class-method form: myID first, then MandOid and Lang. This is the same argument layout
		/// as GetKontotextClass.
		/// </summary>
		public static string GetProdukteZuteilungClass(CacheConnection conn, String myID, String MandOid, String Lang) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(myID, false);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetProdukteZuteilungClass", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		// -------------------------- Property: GrpNr --------------------------
		public virtual System.Nullable<Int64> GrpNr {
			// Reads the server property named GrpNr through GetPropertyS rather than running a
			// method. The tInt return type matches the CacheIntReturnValue cast and yields a
			// Nullable<Int64>.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("GrpNr", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					} finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Sends value as the single positional argument to SetPropertyS and declares no return
			// type, so nothing is read back. A null value goes to the server as a Nullable without
			// a value.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("GrpNr", sig);
					} finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Class method that passes one string to the server's GrpNrDisplayToLogical and returns
		/// its integer result. The ...DisplayToLogical, ...LogicalToDisplay and ...IsValid wrappers
		/// for every property take one argument named _argument1 and differ only in types and
		/// server method name.
		/// </summary>
		public static System.Nullable<Int64> GrpNrDisplayToLogical(CacheConnection conn, String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GrpNrDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus instead of a bool. Callers must inspect that status to
		/// tell whether the value was accepted.
		/// </summary>
		public static CacheStatus GrpNrIsValid(CacheConnection conn, String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GrpNrIsValid", sig);
					// The detour through object lets this cast compile whatever the declared type
					// of ReturnValue is. A wrong runtime type still throws InvalidCastException
					// here.
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Reverse direction of GrpNrDisplayToLogical: a nullable integer goes in and a string
		/// comes back from the server method.
		/// </summary>
		public static String GrpNrLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GrpNrLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Calls the server's IDKEYDelete with K1 as its only argument and returns the resulting
		/// status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Overload that appends concurrency as a second positional argument after K1. Otherwise it
		/// matches the overload above.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<Int64> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Calls IDKEYExists with K1 and returns the server's answer as a nullable bool.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// id is added with the by-reference flag at position 1, after K1 at position 0. After the
		/// call its new value is read from sig.Arguments[1], so inserting any argument before it
		/// would shift that index.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Opens through the server method IDKEYOpen and casts the object return value to
		/// Kontogruppe. A null object result passes the cast and is returned as null.
		/// </summary>
		public static Kontogruppe IDKEYOpen(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(VelleLor.SD.Kontogruppe));
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (VelleLor.SD.Kontogruppe)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Same as above, with concurrency as the second positional argument.
		/// </summary>
		public static Kontogruppe IDKEYOpen(CacheConnection conn, string K1, System.Nullable<Int64> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(VelleLor.SD.Kontogruppe));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (VelleLor.SD.Kontogruppe)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// sc is passed by reference together with the connection at index 2, after K1 at 0 and
		/// concurrency at 1. The updated status is copied into the caller's variable before the
		/// object is returned; if the server call throws, sc keeps its old value.
		/// </summary>
		public static Kontogruppe IDKEYOpen(CacheConnection conn, string K1, System.Nullable<Int64> concurrency, ref CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(VelleLor.SD.Kontogruppe));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (VelleLor.SD.Kontogruppe)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// -------------------------- Property: KontoNr --------------------------
		public virtual string KontoNr {
			// String-typed counterpart of the GrpNr getter. Only the property name, return type
			// and cast differ.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("KontoNr", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Sends the string value as the only argument to SetPropertyS; no return type is
			// declared.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("KontoNr", sig);
					} finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String-to-string conversion wrapper for KontoNr with the same single-argument layout as
		/// GrpNrDisplayToLogical.
		/// </summary>
		public static string KontoNrDisplayToLogical(CacheConnection conn, String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontoNrDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Status-returning validity check for a KontoNr string, shaped like GrpNrIsValid.
		/// </summary>
		public static CacheStatus KontoNrIsValid(CacheConnection conn, String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontoNrIsValid", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Reverse conversion for KontoNr; input and output are both strings.
		/// </summary>
		public static String KontoNrLogicalToDisplay(CacheConnection conn, String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontoNrLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		// -------------------------- Property: Kontotext --------------------------
		public virtual CacheArrayOfStrings Kontotext {
			// Requests an array-of-data-types object whose elements are strings, declared with
			// tArrayOfDT plus tString, and casts the object return to CacheArrayOfStrings. The two
			// type ids and the cast have to change together.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Kontotext", sig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
					} finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// The array goes in as an object argument together with the connection and a null
			// declared type, unlike the scalar setters, which pass only the value and the
			// by-reference flag.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, Connection, null, false);
						SetPropertyS("Kontotext", sig);
					} finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Conversion wrapper for Kontotext values; it works on single strings, not on the array
		/// the property returns.
		/// </summary>
		public static String KontotextDisplayToLogical(CacheConnection conn, String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontotextDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Returns the bytes produced by the server method KontotextGetObject. It declares tBinary
		/// and reads a CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] KontotextGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KontotextGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Overload that passes force as the only argument to the same server method.
		/// </summary>
		public virtual byte[] KontotextGetObject(System.Nullable<Int64> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("KontotextGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string result of KontotextGetObjectId; the overload below adds force as the
		/// only argument.
		/// </summary>
		public virtual string KontotextGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KontotextGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string KontotextGetObjectId(System.Nullable<Int64> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("KontotextGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Status check for a single Kontotext string, shaped like the other ...IsValid wrappers.
		/// </summary>
		public static CacheStatus KontotextIsValid(CacheConnection conn, String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontotextIsValid", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Display conversion for a single Kontotext string.
		/// </summary>
		public static String KontotextLogicalToDisplay(CacheConnection conn, String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontotextLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		// -------------------------- Property: Kontotyp --------------------------
		public virtual Kontotyp Kontotyp {
			// Object-typed property: the return type is given as the .NET type Kontotyp and the
			// object return value is cast to it. A null reference passes the cast.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof(VelleLor.SD.Kontotyp));
						GetPropertyS("Kontotyp", sig);
						return (VelleLor.SD.Kontotyp)((CacheObjReturnValue)sig.ReturnValue).Value;
					} finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Passes the Kontotyp object with the connection and a null declared type, following
			// the same pattern as the array setters.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, Connection, null, false);
						SetPropertyS("Kontotyp", sig);
					} finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Returns the bytes from the server method KontotypGetObject; the overload below adds
		/// force.
		/// </summary>
		public virtual byte[] KontotypGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KontotypGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual byte[] KontotypGetObject(System.Nullable<Int64> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("KontotypGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string result of KontotypGetObjectId; the overload below adds force.
		/// </summary>
		public virtual string KontotypGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KontotypGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string KontotypGetObjectId(System.Nullable<Int64> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("KontotypGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// K1 is passed with its declared .NET type Kontotyp and the connection, which is how
		/// object arguments are sent here, unlike the plain string arguments of IDKEYExists.
		/// </summary>
		public static System.Nullable<bool> KontotypIndexExists(CacheConnection conn, Kontotyp K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(VelleLor.SD.Kontotyp), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontotypIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// id sits at index 1 after K1 at index 0, so its updated value is read back from
		/// sig.Arguments[1].
		/// </summary>
		public static System.Nullable<bool> KontotypIndexExists(CacheConnection conn, Kontotyp K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontotypIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Status check that sends a plain string named value to the server's KontotypIsValid.
		/// </summary>
		public static CacheStatus KontotypIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontotypIsValid", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Sends raw bytes to the server's KontotypSetObject and returns its status. It is the
		/// write-side counterpart of KontotypGetObject.
		/// </summary>
		public virtual CacheStatus KontotypSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("KontotypSetObject", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends a string to KontotypSetObjectId and returns the server status. It is the
		/// write-side counterpart of KontotypGetObjectId.
		/// </summary>
		public virtual CacheStatus KontotypSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("KontotypSetObjectId", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		// -------------------------- Property: Mandant --------------------------
		public virtual string Mandant {
			// String-typed property read through GetPropertyS, like KontoNr.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Mandant", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Sends the string value as the only argument to SetPropertyS.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("Mandant", sig);
					} finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String conversion wrapper for Mandant values.
		/// </summary>
		public static String MandantDisplayToLogical(CacheConnection conn, String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// K1, K2 and K3 are each sent with the declared type Kontotyp and the connection, in that
		/// order, and the status from MandantGrpNrKontotypDelete is returned.
		/// </summary>
		public static CacheStatus MandantGrpNrKontotypDelete(CacheConnection conn, Kontotyp K1, Kontotyp K2, Kontotyp K3) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(K2, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(K3, conn, typeof(VelleLor.SD.Kontotyp), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantGrpNrKontotypDelete", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Same as above, with concurrency appended as the fourth positional argument.
		/// </summary>
		public static CacheStatus MandantGrpNrKontotypDelete(CacheConnection conn, Kontotyp K1, Kontotyp K2, Kontotyp K3, System.Nullable<Int64> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(K2, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(K3, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantGrpNrKontotypDelete", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Same three object arguments as the delete wrapper, returning the server's nullable bool.
		/// </summary>
		public static System.Nullable<bool> MandantGrpNrKontotypExists(CacheConnection conn, Kontotyp K1, Kontotyp K2, Kontotyp K3) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(K2, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(K3, conn, typeof(VelleLor.SD.Kontotyp), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantGrpNrKontotypExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// id follows the three object arguments, so it sits at index 3 and is read back from
		/// sig.Arguments[3] after the call.
		/// </summary>
		public static System.Nullable<bool> MandantGrpNrKontotypExists(CacheConnection conn, Kontotyp K1, Kontotyp K2, Kontotyp K3, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(K2, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(K3, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantGrpNrKontotypExists", sig);
					id = ((CacheStringArgument)sig.Arguments[3]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Opens through MandantGrpNrKontotypOpen with the three object arguments and casts the
		/// result to Kontogruppe.
		/// </summary>
		public static Kontogruppe MandantGrpNrKontotypOpen(CacheConnection conn, Kontotyp K1, Kontotyp K2, Kontotyp K3) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(VelleLor.SD.Kontogruppe));
					sig.Add(K1, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(K2, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(K3, conn, typeof(VelleLor.SD.Kontotyp), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantGrpNrKontotypOpen", sig);
					return (VelleLor.SD.Kontogruppe)((CacheObjReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Adds concurrency as the fourth positional argument.
		/// </summary>
		public static Kontogruppe MandantGrpNrKontotypOpen(CacheConnection conn, Kontotyp K1, Kontotyp K2, Kontotyp K3, System.Nullable<Int64> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(VelleLor.SD.Kontogruppe));
					sig.Add(K1, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(K2, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(K3, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantGrpNrKontotypOpen", sig);
					return (VelleLor.SD.Kontogruppe)((CacheObjReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// sc sits at index 4, after K1, K2, K3 and concurrency at 0 to 3, and is copied back into
		/// the caller's variable before the object is returned.
		/// </summary>
		public static Kontogruppe MandantGrpNrKontotypOpen(CacheConnection conn, Kontotyp K1, Kontotyp K2, Kontotyp K3, System.Nullable<Int64> concurrency, ref CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(VelleLor.SD.Kontogruppe));
					sig.Add(K1, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(K2, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(K3, conn, typeof(VelleLor.SD.Kontotyp), false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantGrpNrKontotypOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[4]).Value;
					return (VelleLor.SD.Kontogruppe)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends K1 as a plain string to MandantIdxExists and returns a nullable bool.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// id sits at index 1 after K1 and is read back from sig.Arguments[1].
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Status check for a Mandant string.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Display conversion for a Mandant string.
		/// </summary>
		public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		// -------------------------- Property: ProdukteZuteilung --------------------------
		public virtual CacheArrayOfStrings ProdukteZuteilung {
			// Array property read in the same way as Kontotext: tArrayOfDT with string elements,
			// cast to CacheArrayOfStrings.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("ProdukteZuteilung", sig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
					} finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Array setter with the same argument shape as the Kontotext setter.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, Connection, null, false);
						SetPropertyS("ProdukteZuteilung", sig);
					} finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		public static String ProdukteZuteilungDisplayToLogical(CacheConnection conn, String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProdukteZuteilungDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Returns the bytes from ProdukteZuteilungGetObject; the overload below adds force.
		/// </summary>
		public virtual byte[] ProdukteZuteilungGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ProdukteZuteilungGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual byte[] ProdukteZuteilungGetObject(System.Nullable<Int64> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("ProdukteZuteilungGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string from ProdukteZuteilungGetObjectId; the overload below adds force.
		/// </summary>
		public virtual string ProdukteZuteilungGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ProdukteZuteilungGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string ProdukteZuteilungGetObjectId(System.Nullable<Int64> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("ProdukteZuteilungGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Status check for a single ProdukteZuteilung string.
		/// </summary>
		public static CacheStatus ProdukteZuteilungIsValid(CacheConnection conn, String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProdukteZuteilungIsValid", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		public static String ProdukteZuteilungLogicalToDisplay(CacheConnection conn, String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProdukteZuteilungLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value; } finally{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Void server method: the return type is tVoid and nothing is read after the call. Value
		/// goes third, after MandOid and Lang, matching the argument order of GetKontotext plus
		/// one.
		/// </summary>
		public virtual void SetKontotext(String MandOid, String Lang, String Value) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
					RunMethodS("SetKontotext", sig);
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same shape as SetKontotext, calling SetProdukteZuteilung.
		/// </summary>
		public virtual void SetProdukteZuteilung(String MandOid, String Lang, String Value) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
					RunMethodS("SetProdukteZuteilung", sig);
				} finally{
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Calls the server method %ComposeOid with id. The return type is tVoid, so whatever the
		/// server produces is not handed back to the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				} finally{
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// deletecount and instancecount are both in-out strings at indexes 1 and 2, after
		/// concurrency at index 0. Both are copied back before the status is returned, whatever
		/// that status says; if the call throws, neither is updated.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// pInitializeExtent is appended at index 3 as an input only, so the read-back indexes 1
		/// and 2 stay the same as in the overload above.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, System.Nullable<Int64> pInitializeExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %IsA with the class name in isclass and returns the server's answer as a nullable
		/// integer, not as a bool.
		/// </summary>
		public static System.Nullable<Int64> SysIsA(CacheConnection conn, string isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The %SaveIndices overloads send only the arguments they are given, in the order
		/// pStartId, pEndId, lockExtent. This one sends none.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends only pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId and pEndId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, string pEndId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends all three: pStartId, pEndId and lockExtent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens an existing server object by its binary id through the connection's OpenProxyObj
		/// instead of a method signature. The status comes back through the out parameter.
		/// </summary>
		public static Kontogruppe Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Kontogruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Kontogruppe), out status);
			} finally {
				// PostProcessing and the lock release share one finally and run after the object
				// is produced or the open throws, in that order.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open without a concurrency value; the status is still returned through out.
		/// </summary>
		public static Kontogruppe Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Kontogruppe)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Kontogruppe), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open with neither concurrency nor a status out parameter.
		/// </summary>
		public static Kontogruppe Open(CacheConnection conn, byte[] id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Kontogruppe)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Kontogruppe));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open that also passes timeout to OpenProxyObj after concurrency.
		/// </summary>
		public static Kontogruppe Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Kontogruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Kontogruppe), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id counterpart of Open. OpenProxyObj is chosen by the string type of id, and
		/// everything else matches the binary version.
		/// </summary>
		public static Kontogruppe OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Kontogruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Kontogruppe), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open without concurrency, returning the status through out.
		/// </summary>
		public static Kontogruppe OpenId(CacheConnection conn, string id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Kontogruppe)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Kontogruppe), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with neither concurrency nor a status out parameter.
		/// </summary>
		public static Kontogruppe OpenId(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Kontogruppe)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Kontogruppe));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with both concurrency and timeout.
		/// </summary>
		public static Kontogruppe OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Kontogruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Kontogruppe), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to the base-class helper with ServerClassName. No lock is taken in this
		/// method, unlike in the wrappers above.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id) {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion by string id to the base-class helper, again without locking here.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string  id) {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to the base-class KillExtentInternal for this class name and returns its
		/// status.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName without checking for duplicates, so calling it twice with the
		/// same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets code holding a base-class reference reach the static method
		/// above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName and passes it the
		/// class checksum, declared properties, method and query tables, and the full property
		/// list. The if has an empty body, so this method does nothing further with Validate's
		/// result.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		/// <summary>
		/// Instance override routing to the static ValidateRuntimeMetaInfo with the given
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it; later calls return
		/// that same list object, so a change made by one caller is seen by all later ones. The
		/// static constructor has run before any static member executes, so the copy always holds
		/// the six entries.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if ( AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns ServerClassName for callers that hold only a base-class reference.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl() {
			return true;
		}

	}
}
