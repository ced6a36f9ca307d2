/*
 * Exposes one server-side persistent class to .NET code. Each property read or write, instance
 * method and class method here is sent by name over an InterSystems CacheConnection, with
 * ServerClassName identifying the server class. The calls share one shape: lock the connection,
 * set GeneratedAssembly, take a CacheMethodSignature from the connection, declare the return type,
 * add arguments in server order, invoke, then cast ReturnValue or read by-reference values back
 * from Arguments. Afterwards the signature is cleared and PostProcessing runs before the lock is
 * released. The static constructor registers the type and fills the property and checksum tables
 * that ValidateRuntimeMetaInfo later hands to the runtime class definition. Objects come back
 * through the Open, OpenId and index-open members, each casting the server's answer to
 * Reklamationsgrund.
 */
namespace ZaldeRia.SD
{
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;

	/// <summary>
	/// A client proxy with no field that holds a property value, so each property read here is a
	/// GetPropertyS call over the connection rather than a field access. Instance members act on
	/// the object bound by Init or returned by an open call. Static members take the connection as
	/// their first argument and address the class as a whole through ServerClassName.
	/// </summary>
	public class Reklamationsgrund : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// The server class name is sent with each class-method call, open and existence check. The
		/// static constructor registers this type under it, and ValidateRuntimeMetaInfo fetches the
		/// runtime definition by it. Extent spells the name out separately inside its call text, so
		/// renaming the class means changing that string as well as this constant.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.SD.Reklamationsgrund";
		/// <summary>
		/// A class-level checksum handed to def.Validate in ValidateRuntimeMetaInfo, alongside the
		/// per-member tables. It is compiled in as a constant, so nothing at run time updates it.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps server method names to checksums for ValidateRuntimeMetaInfo. The capacity of 55
		/// equals the number of Add calls in the static constructor, so the dictionary does not
		/// grow while being filled. Adding a server method means adding an entry there and raising
		/// this number to keep the two equal.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(55);
		/// <summary>
		/// The same arrangement for queries: a capacity of one, matching the single Extent entry
		/// and the single query method further down.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// Property metadata for this class only. The capacity expression sums to 9, one slot per
		/// PropertyInfo row added in the static constructor and one per public property declared
		/// below.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1+1+1+1+1+1+1+1+1);
		/// <summary>
		/// The cached full property list returned by GetAllPropertiesInfoColn. It stays null until
		/// the first call and is then reused, so it reflects PropertyInfoColn as that list stood at
		/// that moment.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once per application domain, before the first use of any static member or instance,
		/// so the tables are filled before ValidateRuntimeMetaInfo can read them. An exception
		/// thrown here, such as Dictionary.Add rejecting a repeated key, surfaces as
		/// TypeInitializationException and leaves the type unusable for the rest of the process.
		/// </summary>
		static Reklamationsgrund()
		{
			// Registers this .NET type with CacheConnection under ServerClassName. The
			// registration comes before the tables are filled and happens only once, because a
			// static constructor does not run again.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Reklamationsgrund));

			// One PropertyInfo per server property, in alphabetical order by name. Each name is
			// the same string the matching accessor passes to GetPropertyS and SetPropertyS, so
			// renaming a property means changing both places. The numeric arguments are not read
			// anywhere else in this file; they reach the connection only through Validate.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Benachrichtigungsgruppe", 0, 0, 2399L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bewertung", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fehlertyp", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kurzbezeichnung", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiterbewertung", 0, 5, 9706L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Reklamationsdetail", 0, 5, 13594L));

			// Method checksum table. Its keys are the exact method-name strings used by the
			// RunMethodS and RunClassMethodS calls below. Keys must be unique, since
			// Dictionary.Add throws on a repeat. Values may repeat: the eight rows from
			// GetMandEMail to GetMandTelefon2 all carry the same number, as do several IsValid
			// rows.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BenachrichtigungsgruppeGetObject", 44394);
			CheckSumMethodDict.Add("BenachrichtigungsgruppeGetObjectId", 4555);
			CheckSumMethodDict.Add("BenachrichtigungsgruppeIsValid", 30030);
			CheckSumMethodDict.Add("BenachrichtigungsgruppeSetObject", 15000);
			CheckSumMethodDict.Add("BenachrichtigungsgruppeSetObjectId", 27957);
			CheckSumMethodDict.Add("BewertungDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BewertungIsValid", 4756);
			CheckSumMethodDict.Add("BewertungLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("FehlertypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("FehlertypIsValid", 4756);
			CheckSumMethodDict.Add("FehlertypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 40352);
			CheckSumMethodDict.Add("KurzbezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("KurzbezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("KurzbezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxDelete", 12041);
			CheckSumMethodDict.Add("MandantIdxExists", 59327);
			CheckSumMethodDict.Add("MandantIdxOpen", 57169);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MitarbeiterbewertungGetObject", 44394);
			CheckSumMethodDict.Add("MitarbeiterbewertungGetObjectId", 4555);
			CheckSumMethodDict.Add("MitarbeiterbewertungIsValid", 30030);
			CheckSumMethodDict.Add("ReklamationsdetailGetObject", 44394);
			CheckSumMethodDict.Add("ReklamationsdetailGetObjectId", 4555);
			CheckSumMethodDict.Add("ReklamationsdetailIsValid", 30030);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			// The only query entry. Its key matches the query name at the end of the call text
			// built by Extent.
			CheckSumQueryDict.Add("Extent", 21017);
		}
		/// <summary>
		/// Creates an unbound proxy. With no Init call, nothing in this constructor attaches a
		/// connection or a server object, and members that lock Connection need one before they are
		/// used.
		/// </summary>
		public Reklamationsgrund() {}
		/// <summary>
		/// Binds a new proxy to conn and forwards args to Init, in the order given, together with
		/// ServerClassName.
		/// </summary>
		public Reklamationsgrund(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds a new proxy to conn with no extra arguments. A call with only a connection
		/// resolves to this overload rather than to the params form above, so Init is reached
		/// without an argument array.
		/// </summary>
		public Reklamationsgrund(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/* Properties */
		public virtual DBCore.Benachrichtigungsgruppe Benachrichtigungsgruppe
		{
			// Reads the server property through GetPropertyS in a fixed order: lock the
			// connection, check it, declare the expected return type on a signature, call, then
			// cast ReturnValue. The outer finally releases the lock even when the call throws. The
			// inner finally clears the signature and runs PostProcessing first, so that cleanup
			// happens while the lock is still held.
			get {
				try {
					// Each member in this class that takes a signature from a connection locks
					// that same connection object first. Two threads sharing one connection
					// therefore cannot interleave their argument lists or read each other's return
					// values.
					System.Threading.Monitor.Enter(Connection);
			
					// Only instance members make this check; the static members below skip it and
					// use conn exactly as passed.
					AssertIsConnected();

					// Assigned on every call rather than once, and inside the lock. A connection
					// property can be changed by other code between calls, so setting it here
					// keeps it fixed for the duration of this call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection rather than from new. The inner
					// finally empties it with Clear whatever happens in the call, so no argument
					// or return type set here survives into the next use.
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// The type named here and the type in the cast below are both
						// DBCore.Benachrichtigungsgruppe. Changing one without the other makes the
						// cast throw InvalidCastException.
						mtdSignature.SetReturnType(Connection, typeof(DBCore.Benachrichtigungsgruppe));
			
						// The string selects the server property. The compiler cannot check it, so
						// a misspelling only shows up when the call runs.
						GetPropertyS("Benachrichtigungsgruppe", mtdSignature);
			
						// This is a double cast: ReturnValue is first taken as
						// CacheObjReturnValue, then its Value is cast to the proxy type. A server
						// value that is not an object of that type fails at one of the two casts.
						return (DBCore.Benachrichtigungsgruppe) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						// Clear runs before PostProcessing, and both finish before the outer
						// finally releases the lock.
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					// Released in its own finally, so an exception from AssertIsConnected, the
					// server call or either cast still frees the connection for other threads.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes the server property with SetPropertyS, using the same lock, check and cleanup
			// sequence as the getter. No status is read back and the setter returns nothing.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Object-valued properties pass the connection to Add along with the
						// value, while the scalar setters below use the two-argument Add. The
						// false marks a by-value argument, as opposed to the true used for ref
						// parameters in the static methods, whose values are read back after the
						// call.
						mtdSignature.Add(value, Connection, null, false);
			
						SetPropertyS("Benachrichtigungsgruppe", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// A decimal-valued property read as CacheDecimalReturnValue. As with each accessor here,
		/// the code given to SetReturnType and the return-value class in the cast have to be
		/// changed together.
		/// </summary>
		public virtual System.Nullable<decimal> Bewertung
		{
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						mtdSignature.SetReturnType(Connection, 14);
			
						GetPropertyS("Bewertung", mtdSignature);
			
						return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Scalar values go through the two-argument Add without the connection. A
						// null Nullable value is handed over unchanged, with no check in this
						// setter.
						mtdSignature.Add(value, false);
			
						SetPropertyS("Bewertung", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// A collection-valued property returned as CacheArrayOfStrings. The setter replaces the
		/// whole collection object in a single SetPropertyS call.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
		{
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// This is the only SetReturnType call in the file that passes two numbers.
						// Together they pair with the CacheArrayOfStrings cast below and must
						// change along with it.
						mtdSignature.SetReturnType(Connection, 2, 4);
			
						GetPropertyS("Bezeichnung", mtdSignature);
			
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						mtdSignature.Add(value, Connection, null, false);
			
						SetPropertyS("Bezeichnung", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// An integer-valued property read as CacheIntReturnValue and exposed as long?. Fehlertyp
		/// below has the identical shape apart from the name string, so an edit to one accessor's
		/// sequence normally belongs in both.
		/// </summary>
		public virtual System.Nullable<long> Code
		{
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						mtdSignature.SetReturnType(Connection, 1);
			
						GetPropertyS("Code", mtdSignature);
			
						return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						mtdSignature.Add(value, false);
			
						SetPropertyS("Code", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The same shape as Code. Only the string passed to GetPropertyS and SetPropertyS differs,
		/// and that string must match the Fehlertyp row in the property table.
		/// </summary>
		public virtual System.Nullable<long> Fehlertyp
		{
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						mtdSignature.SetReturnType(Connection, 1);
			
						GetPropertyS("Fehlertyp", mtdSignature);
			
						return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						mtdSignature.Add(value, false);
			
						SetPropertyS("Fehlertyp", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// A string property read as CacheStringReturnValue. Mandant below differs only in the
		/// name. Both properties can also be converted or checked as plain strings through their
		/// static DisplayToLogical, LogicalToDisplay and IsValid class methods, without an
		/// instance.
		/// </summary>
		public virtual string Kurzbezeichnung
		{
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						mtdSignature.SetReturnType(Connection, 4);
			
						GetPropertyS("Kurzbezeichnung", mtdSignature);
			
						return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						mtdSignature.Add(value, false);
			
						SetPropertyS("Kurzbezeichnung", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Mandant is a plain string property here. The static lookups further down (GetMandant,
		/// GetMandantnr and the GetMand string methods) each take a MandantOid string argument
		/// instead of reading this property.
		/// </summary>
		public virtual string Mandant
		{
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						mtdSignature.SetReturnType(Connection, 4);
			
						GetPropertyS("Mandant", mtdSignature);
			
						return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						mtdSignature.Add(value, false);
			
						SetPropertyS("Mandant", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// A relationship property exposed as CacheRelationshipObject. Reading it returns the
		/// server's relationship proxy, and assigning it sends that proxy back with the connection,
		/// as for other object values. The ids and binary references behind it come from
		/// MitarbeiterbewertungGetObject and MitarbeiterbewertungGetObjectId further down.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Mitarbeiterbewertung
		{
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						mtdSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
			
						GetPropertyS("Mitarbeiterbewertung", mtdSignature);
			
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						mtdSignature.Add(value, Connection, null, false);
			
						SetPropertyS("Mitarbeiterbewertung", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Same shape as Mitarbeiterbewertung. The relationship object is fetched and sent whole,
		/// and the related ids are available separately through the ReklamationsdetailGetObject and
		/// ReklamationsdetailGetObjectId methods.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Reklamationsdetail
		{
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						mtdSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
			
						GetPropertyS("Reklamationsdetail", mtdSignature);
			
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
			
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						mtdSignature.Add(value, Connection, null, false);
			
						SetPropertyS("Reklamationsdetail", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/* Class (static) Methods */
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Runs the server class method %ComposeOid with id as its single argument. No
			// AssertIsConnected call appears in this or any other static member; they all trust
			// the conn they are handed.
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					// A return type is declared, but nothing is read back from ReturnValue
					// afterwards, and the method returns void to its caller.
					mtdSignature.SetReturnType(conn, -1);
					mtdSignature.Add(id, false);
			
					// Class methods go through CacheObject.RunClassMethodS with conn and
					// ServerClassName, not through the instance RunMethodS. This is why the static
					// members need neither a bound object nor Init.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs %DeleteExtent and returns its CacheStatus unchecked. deletecount and instancecount
		/// travel both ways: they are added with true, and after the call their new values are read
		/// from Arguments by position. Positions count from zero in Add order, so concurrency is 0,
		/// deletecount 1 and instancecount 2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(concurrency, false);
					// The true flag is what lets the server's value come back in Arguments after
					// the call. The two Add calls marked true are exactly the two slots read back
					// below.
					mtdSignature.Add(deletecount, true);
					mtdSignature.Add(instancecount, true);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
			
					// These indices must match the Add order above. Inserting another argument
					// before these two would shift them, so the casts would read the wrong slot or
					// throw.
					deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The same as the overload above, with pInitializeExtent added last. Because it is
		/// appended after the two ref arguments, they keep positions 1 and 2 and the read-back
		/// lines stay identical.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(deletecount, true);
					mtdSignature.Add(instancecount, true);
					// Appending rather than inserting here keeps Arguments[1] and Arguments[2]
					// pointing at deletecount and instancecount.
					mtdSignature.Add(pInitializeExtent, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
			
					deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs %IsA with the class name in isclass and returns the integer result as long?. The
		/// value is passed through as it comes, with no conversion to bool here.
		/// </summary>
		public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(isclass, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
			
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The first of four %SaveIndices overloads, which differ only in how many trailing
		/// arguments they send: none, pStartId, pStartId with pEndId, or those two plus lockExtent.
		/// An omitted argument is simply not added, leaving it to the server method's own handling.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId as the only argument. The range end is left out entirely rather than
		/// passed as null.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(pStartId, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends both range bounds in the order pStartId, pEndId. They are matched to server
		/// parameters by position, so the two string arguments cannot be swapped without changing
		/// the meaning.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(pStartId, false);
					mtdSignature.Add(pEndId, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The full form: pStartId, pEndId, then lockExtent. All three are by-value, so nothing is
		/// read back from Arguments and only the CacheStatus is returned.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(pStartId, false);
					mtdSignature.Add(pEndId, false);
					mtdSignature.Add(lockExtent, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/* Methods */
		public virtual byte[] BenachrichtigungsgruppeGetObject()
		{
			// Runs the instance method BenachrichtigungsgruppeGetObject on the bound object
			// through RunMethodS and returns the bytes from CacheBinaryReturnValue. Nothing here
			// interprets them.
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
			
					RunMethodS("BenachrichtigungsgruppeGetObject", mtdSignature);
			
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The same call with force as the only argument. The overload above sends no argument at
		/// all rather than a default value.
		/// </summary>
		public virtual byte[] BenachrichtigungsgruppeGetObject(System.Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
					mtdSignature.Add(force, false);
			
					RunMethodS("BenachrichtigungsgruppeGetObject", mtdSignature);
			
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the related object's id as a string read from CacheStringReturnValue, with no
		/// argument sent.
		/// </summary>
		public virtual string BenachrichtigungsgruppeGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
			
					RunMethodS("BenachrichtigungsgruppeGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Like the overload above, but forwards force as the single by-value argument before
		/// calling the same server method.
		/// </summary>
		public virtual string BenachrichtigungsgruppeGetObjectId(System.Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
					mtdSignature.Add(force, false);
			
					RunMethodS("BenachrichtigungsgruppeGetObjectId", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Checks a candidate value for the Benachrichtigungsgruppe property on the server without
		/// an instance: it takes conn directly, skips AssertIsConnected and returns the server's
		/// CacheStatus. Nothing here inspects that status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BenachrichtigungsgruppeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(value, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtigungsgruppeIsValid", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The instance counterpart to GetObject. It sends the newvalue bytes and returns the
		/// CacheStatus from the server. Nothing here checks the status, so callers must inspect it
		/// themselves.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus BenachrichtigungsgruppeSetObject(byte[] newvalue)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 5);
					mtdSignature.Add(newvalue, false);
			
					RunMethodS("BenachrichtigungsgruppeSetObject", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets the related object by its id string and returns the server's CacheStatus unchecked.
		/// This and BenachrichtigungsgruppeSetObject are the only setters of this kind in the
		/// class; the relationship properties have none.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus BenachrichtigungsgruppeSetObjectId(string newid)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 5);
					mtdSignature.Add(newid, false);
			
					RunMethodS("BenachrichtigungsgruppeSetObjectId", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// A class-method converter from a display string to the stored value, returned as double?
		/// from CacheDoubleReturnValue. The Bewertung property itself is read as decimal?, so a
		/// value moved between the two needs an explicit double-to-decimal cast in C#.
		/// </summary>
		public static System.Nullable<double> BewertungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 2);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "BewertungDisplayToLogical", mtdSignature);
			
					return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks a display-side string for Bewertung on the server and returns its CacheStatus.
		/// The argument is a string even though the stored value is numeric.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BewertungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "BewertungIsValid", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The reverse of BewertungDisplayToLogical: it takes double? and returns the server's
		/// display string. A null argument is passed on unchanged, with no check here.
		/// </summary>
		public static string BewertungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "BewertungLogicalToDisplay", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The string-to-string conversion for Bezeichnung values. Both the argument and the result
		/// stay plain strings, unlike the CacheArrayOfStrings the property getter returns.
		/// </summary>
		public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the binary form that the server method produces for Bezeichnung, uninterpreted,
		/// with no argument sent.
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
			
					RunMethodS("BezeichnungGetObject", mtdSignature);
			
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The same server method with force forwarded as the single argument.
		/// </summary>
		public virtual byte[] BezeichnungGetObject(System.Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
					mtdSignature.Add(force, false);
			
					RunMethodS("BezeichnungGetObject", mtdSignature);
			
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the id string that the server reports for Bezeichnung, read from
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string BezeichnungGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
			
					RunMethodS("BezeichnungGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual string BezeichnungGetObjectId(System.Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
					mtdSignature.Add(force, false);
			
					RunMethodS("BezeichnungGetObjectId", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Checks a string for Bezeichnung on the server without an instance and returns the
		/// CacheStatus as it comes.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The display direction of the Bezeichnung conversion pair: string in, string out, both
		/// through a single class-method call.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to the integer form, returned as long?. CodeLogicalToDisplay
		/// is the reverse and CodeIsValid checks a string without converting. The three Fehlertyp
		/// class methods further down use the same shapes.
		/// </summary>
		public static System.Nullable<long> CodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", mtdSignature);
			
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a Code value given as a string. The instance's own
		/// Code property is not consulted.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the long? form and returns the display string. A null is forwarded without a check
		/// here.
		/// </summary>
		public static string CodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Identical in shape to CodeDisplayToLogical. Only the method-name string differs, and it
		/// must match the FehlertypDisplayToLogical key in the checksum table.
		/// </summary>
		public static System.Nullable<long> FehlertypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "FehlertypDisplayToLogical", mtdSignature);
			
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus FehlertypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "FehlertypIsValid", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string FehlertypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "FehlertypLogicalToDisplay", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// An instance method taking MandOid and Lang and returning one string. Both arguments are
		/// strings passed by position, so swapping them at a call site compiles without complaint
		/// and sends the wrong values.
		/// </summary>
		public virtual string GetBezeichnung(string MandOid, string Lang)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
					// The order MandOid then Lang is the order the server method receives.
					// SetBezeichnung uses the same two leading arguments in the same order.
					mtdSignature.Add(MandOid, false);
					mtdSignature.Add(Lang, false);
			
					RunMethodS("GetBezeichnung", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The static counterpart of GetBezeichnung. It names the object through myID instead of
		/// using a bound instance, so it can run without opening anything. myID goes first, then
		/// MandOid and Lang.
		/// </summary>
		public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(myID, false);
					mtdSignature.Add(MandOid, false);
					mtdSignature.Add(Lang, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Looks up by MandantOid and Code and returns an id string from the server. It opens
		/// nothing itself; OpenId below accepts such a string to produce a proxy.
		/// </summary>
		public static string GetIdByCodeOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> Code)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(Code, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The first of eight class methods, GetMandEMail through GetMandTelefon2, with one shape:
		/// a MandantOid in, one string out. Each is a separate round trip, so reading several of
		/// these values costs one server call apiece, while GetMandant returns an object in one
		/// call.
		/// </summary>
		public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a DBCore.Mandant proxy. The type given to SetReturnType and the type in the cast
		/// both name DBCore.Mandant and must stay in step.
		/// </summary>
		public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
					mtdSignature.Add(MandantOid, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
			
					return (DBCore.Mandant) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The same input as the GetMand string lookups, but the result is read as
		/// CacheIntReturnValue and returned as long?.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(MandantOid, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
			
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes by the key K1 through the IDKEY method and returns the CacheStatus unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(K1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency as a second positional argument after K1. It is a long?, whereas the
		/// Open and OpenId overloads below take concurrency as int.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns bool? read from CacheBooleanReturnValue, with K1 as the only argument.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(K1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
			
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// id is passed by reference at position 1, after K1 at 0. After the call, the server's
		/// value is assigned back to the caller's id variable.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(id, true);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
			
					// Index 1 is the second Add above. The string ref parameters are read as
					// CacheStringArgument.
					id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by K1 and returns the proxy cast from CacheObjReturnValue. The two overloads below
		/// add concurrency, and then a status by reference.
		/// </summary>
		public static Reklamationsgrund IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, typeof(Reklamationsgrund));
					mtdSignature.Add(K1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
			
					return (Reklamationsgrund) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// concurrency goes second, after K1. Only the object comes back; any status stays on the
		/// server side in this form.
		/// </summary>
		public static Reklamationsgrund IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, typeof(Reklamationsgrund));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
			
					return (Reklamationsgrund) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is added with conn and true, making it a by-reference status at position 2, after K1
		/// at 0 and concurrency at 1. It is read back from Arguments before the object is returned.
		/// </summary>
		public static Reklamationsgrund IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, typeof(Reklamationsgrund));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(sc, conn, true);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
			
					// Position 2 matches the third Add above. A status is read as
					// CacheStatusArgument rather than the CacheStringArgument used for string ref
					// parameters.
					sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
					return (Reklamationsgrund) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The Kurzbezeichnung conversion, string to string, done through one class-method call.
		/// The two neighbouring Kurzbezeichnung methods complete the usual converter and check
		/// trio.
		/// </summary>
		public static string KurzbezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungDisplayToLogical", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks a Kurzbezeichnung string on the server and returns the CacheStatus as it comes,
		/// with no instance required.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KurzbezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungIsValid", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string KurzbezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungLogicalToDisplay", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The Mandant conversions take and return plain strings, matching the string type of the
		/// Mandant property above.
		/// </summary>
		public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes through MandantIdx, which takes two long? keys, K1 and K2, instead of the single
		/// string K1 of IDKEY. Both keys are sent in order.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxDelete", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency as a third argument after both keys.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					mtdSignature.Add(concurrency, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxDelete", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The two-key existence check, returning bool? from CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
			
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// id sits at position 2, after K1 and K2. For example, the adds go K1 to 0, K2 to 1 and id
		/// to 2, so Arguments[2] is read here instead of the Arguments[1] used by the one-key
		/// IDKEYExists.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					mtdSignature.Add(id, true);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
			
					// This index follows from the three Add calls above and must move if a key is
					// added or removed.
					id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens through the two-key index and casts the result to Reklamationsgrund. The two
		/// overloads below add concurrency, and then a by-reference status.
		/// </summary>
		public static Reklamationsgrund MandantIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, typeof(Reklamationsgrund));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", mtdSignature);
			
					return (Reklamationsgrund) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The same two keys, then concurrency as a long? in third place.
		/// </summary>
		public static Reklamationsgrund MandantIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, typeof(Reklamationsgrund));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					mtdSignature.Add(concurrency, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", mtdSignature);
			
					return (Reklamationsgrund) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is the fourth argument here, so its read-back index is 3. In IDKEYOpen the same
		/// parameter sits at index 2 because that index has one key fewer.
		/// </summary>
		public static Reklamationsgrund MandantIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, typeof(Reklamationsgrund));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(K2, false);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(sc, conn, true);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", mtdSignature);
			
					// Index 3 counts K1, K2 and concurrency ahead of sc.
					sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;
					return (Reklamationsgrund) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks a Mandant string on the server and returns its CacheStatus. Like the other
		/// IsValid methods, it needs only a connection.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The relationship counterpart of BenachrichtigungsgruppeGetObject, returning bytes from
		/// the bound object. This class has no MitarbeiterbewertungSetObject, and the checksum
		/// table lists none either.
		/// </summary>
		public virtual byte[] MitarbeiterbewertungGetObject()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
			
					RunMethodS("MitarbeiterbewertungGetObject", mtdSignature);
			
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual byte[] MitarbeiterbewertungGetObject(System.Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
					mtdSignature.Add(force, false);
			
					RunMethodS("MitarbeiterbewertungGetObject", mtdSignature);
			
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the id string for the Mitarbeiterbewertung side as reported by the server. The
		/// force overload below sends force as the only argument.
		/// </summary>
		public virtual string MitarbeiterbewertungGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
			
					RunMethodS("MitarbeiterbewertungGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual string MitarbeiterbewertungGetObjectId(System.Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
					mtdSignature.Add(force, false);
			
					RunMethodS("MitarbeiterbewertungGetObjectId", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// A static check of a value for the Mitarbeiterbewertung relationship, taking the value as
		/// a string and returning the CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterbewertungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(value, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterbewertungIsValid", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as MitarbeiterbewertungGetObject, for the Reklamationsdetail relationship.
		/// </summary>
		public virtual byte[] ReklamationsdetailGetObject()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
			
					RunMethodS("ReklamationsdetailGetObject", mtdSignature);
			
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual byte[] ReklamationsdetailGetObject(System.Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
					mtdSignature.Add(force, false);
			
					RunMethodS("ReklamationsdetailGetObject", mtdSignature);
			
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the id string for Reklamationsdetail from the bound object. The overload below
		/// adds force.
		/// </summary>
		public virtual string ReklamationsdetailGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
			
					RunMethodS("ReklamationsdetailGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual string ReklamationsdetailGetObjectId(System.Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
					mtdSignature.Add(force, false);
			
					RunMethodS("ReklamationsdetailGetObjectId", mtdSignature);
			
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// A static check for Reklamationsdetail values, mirroring MitarbeiterbewertungIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ReklamationsdetailIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(value, false);
			
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReklamationsdetailIsValid", mtdSignature);
			
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Writes one string for a MandOid and Lang pair. The arguments go in the same order as
		/// GetBezeichnung, with Value appended last.
		/// </summary>
		public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
			
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// A return type is declared but nothing is read from ReturnValue. The method
					// returns void, so this call reports no server-side outcome beyond any
					// exception.
					mtdSignature.SetReturnType(Connection, -1);
					mtdSignature.Add(MandOid, false);
					mtdSignature.Add(Lang, false);
					mtdSignature.Add(Value, false);
			
					RunMethodS("SetBezeichnung", mtdSignature);

				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/* Queries */
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Builds, but does not run, a CacheCommand for the stored query; the caller executes
			// it and owns the command. No lock is taken because nothing is sent yet. The class
			// name in the call text has an underscore in place of the dot between ZaldeRia and SD,
			// so it is written out separately from ServerClassName.
			CacheCommand qry = new CacheCommand("{ call ZaldeRia_SD.Reklamationsgrund_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return qry;
		}

		/* Open */
		public static Reklamationsgrund Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// Opens by a binary id through conn.OpenProxyObj rather than a method signature, so
			// there is no signature to clear. In this overload, status receives the open result
			// through out.
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Reklamationsgrund) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Reklamationsgrund), out status);
			}
			finally {
				// PostProcessing still runs before the lock is released, whether OpenProxyObj
				// returns or throws.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The same without concurrency. status is still returned through out.
		/// </summary>
		public static Reklamationsgrund Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Reklamationsgrund) conn.OpenProxyObj(ServerClassName, id, typeof(Reklamationsgrund), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The shortest binary form: no concurrency and no status are passed or handed back.
		/// </summary>
		public static Reklamationsgrund Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Reklamationsgrund) conn.OpenProxyObj(ServerClassName, id, typeof(Reklamationsgrund));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Adds a timeout after concurrency. Both are plain int here, unlike the long? concurrency
		/// of the IDKEYOpen and MandantIdxOpen methods.
		/// </summary>
		public static Reklamationsgrund Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Reklamationsgrund) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Reklamationsgrund), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The string-id counterparts of the Open overloads start here. They cover the same four
		/// combinations of concurrency, timeout and status, and call the string overloads of
		/// OpenProxyObj.
		/// </summary>
		public static Reklamationsgrund OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Reklamationsgrund) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Reklamationsgrund), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id without concurrency, with the status returned through out.
		/// </summary>
		public static Reklamationsgrund OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Reklamationsgrund) conn.OpenProxyObj(ServerClassName, id, typeof(Reklamationsgrund), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id alone, with no status handed back.
		/// </summary>
		public static Reklamationsgrund OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Reklamationsgrund) conn.OpenProxyObj(ServerClassName, id, typeof(Reklamationsgrund));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// String id with concurrency, timeout and status. Like the other open methods, its cleanup
		/// runs PostProcessing before the lock is released.
		/// </summary>
		public static Reklamationsgrund OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
			
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Reklamationsgrund) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Reklamationsgrund), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}


		/* ExistsId */
		public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Delegates to the inherited ExistsIdInternal with ServerClassName. No lock or
			// GeneratedAssembly step appears in this method, unlike the other server calls in this
			// class.
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/* DeleteId */
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Delegates deletion by id to DeleteIdInternal with ServerClassName and returns its
			// CacheStatus unchanged.
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/* KillExtent */
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Delegates to KillExtentInternal for this class name and returns its CacheStatus
			// unchanged.
			return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends ServerClassName to the caller's list. Calling it twice with the same list adds
		/// the name twice, since List.Add does not check for duplicates.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// An instance override that forwards to the static method, so code holding this object
		/// through its base type reaches this class's list entry.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the runtime class definition by ServerClassName. It then hands Validate the
		/// class checksum, this class's property rows, both checksum tables and the full property
		/// list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
			if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}
		/// <summary>
		/// An instance override forwarding to the static ValidateRuntimeMetaInfo, so a caller with
		/// only a base-class reference validates against this class's tables.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Returns the full property list, built on the first call as a new List copied from
		/// PropertyInfoColn. No other rows are added, so it holds the same nine entries.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			// Because this is a copy, rows added to PropertyInfoColn after this point would not
			// appear in the cached list.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Reports ServerClassName through an override, so base-class code that asks an instance
		/// for its server name gets the same string used everywhere else in this class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl() { return true; }
	}
}
