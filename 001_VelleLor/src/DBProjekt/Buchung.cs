/*
 * Maps the server class DBProjekt.Buchung onto a .NET proxy over a Caché connection. Each property
 * accessor and most methods fill a CacheMethodSignature taken from the connection. They hand it,
 * with a server-side name, to GetPropertyS, SetPropertyS, RunMethodS or
 * CacheObject.RunClassMethodS, then cast the typed return value and any by-reference arguments
 * back out. These calls hold a Monitor lock on the connection until Clear and PostProcessing have
 * run, so threads sharing one connection run them one at a time. Static members take the
 * connection as a parameter, and instance members use the object's own Connection. The static
 * constructor registers the type and builds the checksum and property tables that
 * ValidateRuntimeMetaInfo passes on.
 */
namespace DBProjekt
{
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;

	/// <summary>
	/// The class declares none of Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS
	/// or RunMethodS, so these are inherited. Every server name used below is a string literal.
	/// Renaming a server property or method therefore means editing the call site and also the
	/// matching key in CheckSumMethodDict or PropertyInfoColn.
	/// </summary>
	public class Buchung : InterSystems.Data.CacheTypes.CachePersistent
	{
		#region class-members

		/// <summary>
		/// Passed as the class name to RunClassMethodS, OpenProxyObj, the CachePersistent helpers,
		/// the type registration and the runtime-definition lookup. Being const, its value is
		/// copied into callers when they are compiled, so a change needs every referencing assembly
		/// rebuilt. Reading it does not trigger the static constructor.
		/// </summary>
		public const System.String ServerClassName = "DBProjekt.Buchung";

		/// <summary>
		/// Handed to Validate in ValidateRuntimeMetaInfo together with the method, query and
		/// property tables. Nothing else in the class reads it.
		/// </summary>
		public const System.Int64 ClassCheckSum    = 20841;

		/// <summary>
		/// Keys are the exact server method names this proxy passes as strings. The static
		/// constructor fills it once, and afterwards only ValidateRuntimeMetaInfo reads it.
		/// </summary>
		static private System.Collections.Generic.Dictionary<System.String, System.Int32> CheckSumMethodDict;

		/// <summary>
		/// Holds one entry, for the Extent query whose call text appears in the Extent method.
		/// </summary>
		static private System.Collections.Generic.Dictionary<System.String, System.Int32> CheckSumQueryDict;

		/// <summary>
		/// Filled by the static constructor with one entry per proxy property.
		/// GetAllPropertiesInfoColn copies it on first use.
		/// </summary>
		static private System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. From then on it is the cached copy
		/// that every later call returns.
		/// </summary>
		static private System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first instance is created or any static method or non-const static
		/// field is used, so the tables are complete before ValidateRuntimeMetaInfo reads them. A
		/// duplicate key added to either dictionary throws ArgumentException here. That surfaces as
		/// TypeInitializationException and leaves the whole type unusable for the rest of the
		/// process.
		/// </summary>
		static Buchung()
		{
			// Capacity 74 equals the number of Add calls made on this dictionary below, so it
			// never has to grow. Keep the two in step when adding or removing remote methods,
			// though a mismatch only costs a resize.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(74);
			// Capacity 1 matches the single Extent entry added at the end of the constructor.
			CheckSumQueryDict  = new System.Collections.Generic.Dictionary<System.String, System.Int32>(1);
			// Capacity 14 matches the fourteen PropertyInfo entries added right after the
			// registration call.
			PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(14);
			// Registers ServerClassName against typeof(Buchung) on the CacheConnection type before
			// any property or checksum data is filled in. Because it sits in the static
			// constructor, it happens once per process.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Buchung));
			// Entries run in ordinal name order. The second argument equals the code each
			// property's getter passes to SetReturnType: 1 for the five Int64? properties, 4 for
			// the four strings, 7 for Erfassungsdatum and 9 for IsEinzelbuchung. It is 0 for the
			// three properties whose getters pass a Type instead. Keep these pairs consistent if a
			// property's type changes.
			PropertyInfoColn.Add(new PropertyInfo("AuftragFakturierung", 0, 5, 8502));
			PropertyInfoColn.Add(new PropertyInfo("Buchungsart", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Buchungsstatus", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Buchungstyp", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("ErfasserBenutzername", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("ErfasserName", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("ErfasserNr", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("ErfasserVorname", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Erfassungsdatum", 7, 0, 49942));
			// FibuBuchung is the only object-valued entry whose proxy type is not
			// CacheRelationshipObject. Its third argument is 0, whereas AuftragFakturierung and
			// TeilbuchungBuchung both carry 5.
			PropertyInfoColn.Add(new PropertyInfo("FibuBuchung", 0, 0, 48490));
			// IsEinzelbuchung is listed like the other properties although the proxy declares only
			// a getter for it.
			PropertyInfoColn.Add(new PropertyInfo("IsEinzelbuchung", 9, 0, 10160));
			PropertyInfoColn.Add(new PropertyInfo("Journalnr", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("TeilbuchungBuchung", 0, 5, 64605));

			// One entry per server method name, in ordinal order, which is why the names starting
			// with % come first. Keys must match the literals passed to RunClassMethodS or
			// RunMethodS character for character, including the leading % on the system methods.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AuftragFakturierungGetObject", 44394);
			CheckSumMethodDict.Add("AuftragFakturierungGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragFakturierungIsValid", 30030);
			// Different properties share checksum values; BuchungsartDisplayToLogical and
			// ErfasserNrDisplayToLogical are both 20538, for example. Only the keys must be
			// unique; equal values are allowed.
			CheckSumMethodDict.Add("BuchungsartDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BuchungsartIsValid", 4756);
			CheckSumMethodDict.Add("BuchungsartLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BuchungsstatusDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BuchungsstatusIsValid", 4756);
			CheckSumMethodDict.Add("BuchungsstatusLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BuchungstypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BuchungstypIsValid", 4756);
			CheckSumMethodDict.Add("BuchungstypLogicalToDisplay", 26184);
			// CheckEinzelbuchung falls among the property-related names only because of the
			// ordering. It is a standalone class method taking an oid string.
			CheckSumMethodDict.Add("CheckEinzelbuchung", 28986);
			CheckSumMethodDict.Add("ErfasserBenutzernameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ErfasserBenutzernameIsValid", 4756);
			CheckSumMethodDict.Add("ErfasserBenutzernameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ErfasserNameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ErfasserNameIsValid", 4756);
			CheckSumMethodDict.Add("ErfasserNameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ErfasserNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("ErfasserNrIsValid", 4756);
			CheckSumMethodDict.Add("ErfasserNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ErfasserVornameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ErfasserVornameIsValid", 4756);
			CheckSumMethodDict.Add("ErfasserVornameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ErfassungsdatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("ErfassungsdatumIsValid", 4756);
			CheckSumMethodDict.Add("ErfassungsdatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("FibuBuchungGetObject", 44394);
			CheckSumMethodDict.Add("FibuBuchungGetObjectId", 4555);
			CheckSumMethodDict.Add("FibuBuchungIndexExists", 48587);
			CheckSumMethodDict.Add("FibuBuchungIsValid", 30030);
			CheckSumMethodDict.Add("FibuBuchungSetObject", 15000);
			CheckSumMethodDict.Add("FibuBuchungSetObjectId", 27957);
			// From GetBuchungByJnr through GetNextJournalnr, each key corresponds to one static
			// proxy method of the same name further down.
			CheckSumMethodDict.Add("GetBuchungByJnr", 55929);
			CheckSumMethodDict.Add("GetDatum", 59194);
			CheckSumMethodDict.Add("GetFirstHabenTBuchOid", 6441);
			CheckSumMethodDict.Add("GetFirstSollTBuchOid", 6441);
			CheckSumMethodDict.Add("GetJnr", 5361);
			// The eight GetMand lookups and the two GetFirst oid lookups all carry 6441.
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
			CheckSumMethodDict.Add("GetNextJournalnr", 40977);
			// A server name backing several C# overloads, such as the three IDKEYOpen overloads,
			// appears only once, because the key is the server name and not the .NET signature.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 15488);
			CheckSumMethodDict.Add("IsEinzelbuchungDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsEinzelbuchungIsValid", 11187);
			CheckSumMethodDict.Add("IsEinzelbuchungLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("JournalnrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("JournalnrIndexDelete", 12041);
			CheckSumMethodDict.Add("JournalnrIndexExists", 59327);
			CheckSumMethodDict.Add("JournalnrIndexOpen", 37703);
			CheckSumMethodDict.Add("JournalnrIsValid", 4756);
			CheckSumMethodDict.Add("JournalnrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			// SetJournalnr is the only custom method whose proxy passes an object by reference.
			CheckSumMethodDict.Add("SetJournalnr", 32533);
			CheckSumMethodDict.Add("TeilbuchungBuchungGetObject", 44394);
			CheckSumMethodDict.Add("TeilbuchungBuchungGetObjectId", 4555);
			CheckSumMethodDict.Add("TeilbuchungBuchungIsValid", 30030);
			// The only query entry. Extent builds a command that calls this query rather than
			// going through a method signature.
			CheckSumQueryDict.Add("Extent", 51950);
		}

		#endregion

		#region Constructor

		/// <summary>
		/// Performs no Init, so unlike the other two constructors it attaches no connection and no
		/// server object. The instance members below need a Connection before they are used.
		/// </summary>
		public Buchung()
		{
		}

		/// <summary>
		/// A call with only a connection binds to the single-parameter constructor below, since C#
		/// prefers the non-params form. This one runs when extra arguments or an explicit array are
		/// given, and it forwards them to Init.
		/// </summary>
		public Buchung(InterSystems.Data.CacheClient.CacheConnection conn, params System.Object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Sets up the proxy through the Init overload that takes just the connection and the class
		/// name.
		/// </summary>
		public Buchung(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			Init(conn, ServerClassName);
		}

		#endregion

		#region public-properties

		/// <summary>
		/// Reads and writes the server property AuftragFakturierung as a CacheRelationshipObject.
		/// Every access makes its own GetPropertyS or SetPropertyS call under the connection lock,
		/// so hold on to the returned object instead of reading the property repeatedly in a loop.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AuftragFakturierung
		{
			get
			{
				try
				{
					// Entered before AssertIsConnected, so the connectivity check, the signature
					// use and the remote call all happen under one lock. The matching Exit is in
					// the outer finally.
					System.Threading.Monitor.Enter((this.Connection));
					// Throws before any signature is taken if the proxy is not connected; the
					// outer finally still exits the lock.
					this.AssertIsConnected();
					// Set inside the lock on every call, so at the moment of the remote call the
					// connection holds the assembly that contains this class.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is taken from the connection rather than constructed here, and
					// the inner finally clears it before the lock is released.
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// For object-valued properties the return type is given as a Type instead
						// of a numeric code. The cast on the return statement must name the same
						// type.
						mtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						// Fills mtdSig.ReturnValue with the server property's current value.
						this.GetPropertyS("AuftragFakturierung", mtdSig);
						// The return expression, both casts included, is evaluated before either
						// finally block runs, so the value is taken out before Clear empties the
						// signature. A return value of another class throws InvalidCastException
						// here, and the finally blocks still clean up and unlock.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						// Runs even when GetPropertyS or the cast throws, so the signature is
						// emptied on every exit path.
						mtdSig.Clear();
						// Comes after Clear and before Monitor.Exit, so PostProcessing still runs
						// while the lock is held.
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					// Released last, after both inner cleanup steps, on normal return and on
					// exceptions alike.
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
			// The setter repeats the getter's locking and cleanup but sets no return type and
			// reads nothing back.
			set
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// Object values are added together with the connection, unlike the scalar
						// setters, which call Add(value) alone.
						mtdSig.Add(value, this.Connection);
						// Sends the single argument in mtdSig as the new server value of
						// AuftragFakturierung.
						this.SetPropertyS("AuftragFakturierung", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
		}

		/// <summary>
		/// Exposed as Int64?, so callers have to handle HasValue being false.
		/// </summary>
		public virtual System.Nullable<System.Int64> Buchungsart
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// This class always pairs code 1 with a CacheIntReturnValue read, as in
						// the return statement below. Keep the code and the cast together.
						mtdSig.SetReturnType(this.Connection, 1);
						this.GetPropertyS("Buchungsart", mtdSig);
						// The nullable result is handed back as read, with no default substituted.
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// Scalar setters pass no type code to Add. The compiler picks the Int64?
						// overload from the value's static type, so changing the property type
						// changes which Add overload runs.
						mtdSig.Add(value);
						this.SetPropertyS("Buchungsart", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
		}

		/// <summary>
		/// Same Int64? round trip as Buchungsart, against the server property Buchungsstatus. The
		/// name literal in both accessors must match the PropertyInfoColn entry.
		/// </summary>
		public virtual System.Nullable<System.Int64> Buchungsstatus
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 1);
						// Only this literal distinguishes the call from the Buchungsart getter.
						this.GetPropertyS("Buchungsstatus", mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value);
						this.SetPropertyS("Buchungsstatus", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
		}

		/// <summary>
		/// A third Int64? property with the identical pattern. Only the name literal differs from
		/// Buchungsart and Buchungsstatus, so edits to the shared pattern have to be repeated in
		/// each.
		/// </summary>
		public virtual System.Nullable<System.Int64> Buchungstyp
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 1);
						this.GetPropertyS("Buchungstyp", mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value);
						this.SetPropertyS("Buchungstyp", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
		}

		/// <summary>
		/// String-valued server property. The getter uses code 4, which this class always pairs
		/// with a CacheStringReturnValue read.
		/// </summary>
		public virtual System.String ErfasserBenutzername
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						this.GetPropertyS("ErfasserBenutzername", mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// For a string value the compiler selects the string overload of Add; no
						// connection or type code is passed.
						mtdSig.Add(value);
						this.SetPropertyS("ErfasserBenutzername", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
		}

		/// <summary>
		/// ErfasserName follows the same string pattern as ErfasserBenutzername, with its own name
		/// literal in the getter and setter.
		/// </summary>
		public virtual System.String ErfasserName
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						this.GetPropertyS("ErfasserName", mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value);
						this.SetPropertyS("ErfasserName", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
		}

		/// <summary>
		/// An Int64? property among the string-valued Erfasser properties. Its getter uses code 1,
		/// like Buchungsart, not code 4.
		/// </summary>
		public virtual System.Nullable<System.Int64> ErfasserNr
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 1);
						this.GetPropertyS("ErfasserNr", mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// Sends the nullable number through the same Add overload the other Int64?
						// setters use.
						mtdSig.Add(value);
						this.SetPropertyS("ErfasserNr", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
		}

		/// <summary>
		/// The last string-valued Erfasser property, matching ErfasserName apart from the server
		/// name literal.
		/// </summary>
		public virtual System.String ErfasserVorname
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						this.GetPropertyS("ErfasserVorname", mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value);
						this.SetPropertyS("ErfasserVorname", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
		}

		/// <summary>
		/// Exposes the server date as CacheDate. Both directions name code 7 explicitly: the getter
		/// through SetReturnType and the setter as the second argument to Add.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate Erfassungsdatum
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// This class always pairs code 7 with a CacheDateReturnValue read.
						mtdSig.SetReturnType(this.Connection, 7);
						this.GetPropertyS("Erfassungsdatum", mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// The only scalar setter that gives Add a type code, and it uses 7 to
						// match the getter. Keep the two in step if the property type changes.
						mtdSig.Add(value, 7);
						this.SetPropertyS("Erfassungsdatum", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
		}

		/// <summary>
		/// Typed as FenreRa.Teilbuchung rather than CacheRelationshipObject. The getter passes that
		/// Type to SetReturnType and casts the object return value to it.
		/// </summary>
		public virtual FenreRa.Teilbuchung FibuBuchung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, typeof(FenreRa.Teilbuchung));
						this.GetPropertyS("FibuBuchung", mtdSig);
						// A returned object that is not a FenreRa.Teilbuchung makes this cast
						// throw InvalidCastException.
						return (FenreRa.Teilbuchung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// The setter sends the object through the same Add(value, Connection)
						// overload the relationship properties use.
						mtdSig.Add(value, this.Connection);
						this.SetPropertyS("FibuBuchung", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
		}

		/// <summary>
		/// Read-only from .NET: with no setter, assignments do not compile. The value is fetched
		/// with code 9 and read as a CacheBooleanReturnValue.
		/// </summary>
		public virtual System.Nullable<System.Boolean> IsEinzelbuchung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 9);
						this.GetPropertyS("IsEinzelbuchung", mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
		}

		/// <summary>
		/// Readable and writable here. JournalnrIndexExists, JournalnrIndexOpen and SetJournalnr
		/// are separate static calls that take their own arguments.
		/// </summary>
		public virtual System.Nullable<System.Int64> Journalnr
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 1);
						this.GetPropertyS("Journalnr", mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value);
						// Sends only the number; the connection lock keeps other calls on this
						// connection out until the signature is cleared.
						this.SetPropertyS("Journalnr", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
		}

		/// <summary>
		/// Exposed as a plain string. The static helpers such as GetMandant instead take a
		/// MandantOid string and return their own types.
		/// </summary>
		public virtual System.String Mandant
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, 4);
						this.GetPropertyS("Mandant", mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value);
						this.SetPropertyS("Mandant", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
		}

		/// <summary>
		/// The second relationship property, handled exactly like AuftragFakturierung, with
		/// CacheRelationshipObject as both the return type and the setter argument.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TeilbuchungBuchung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("TeilbuchungBuchung", mtdSig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter((this.Connection));
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, this.Connection);
						this.SetPropertyS("TeilbuchungBuchung", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit((this.Connection));
				}
			}
		}

		#endregion

		#region Remote static methods

		/// <summary>
		/// Calls %ComposeOid with the id as its only argument and returns nothing. Return code -1
		/// appears only here, and no ReturnValue is read, so any server result is discarded.
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
		{
			try
			{
				// Static methods lock on the connection passed in and skip AssertIsConnected,
				// since no instance is involved.
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, -1);
					mtdSig.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Runs %DeleteExtent and returns its status. deletecount and instancecount are sent in and
		/// then replaced with what the server leaves in them, whenever RunClassMethodS returns. If
		/// that call throws, the caller's variables keep their old values.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// This class always pairs code 5 with a CacheStatusReturnValue read.
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(concurrency);
					// The true argument marks deletecount as by-reference, so the server's value
					// can be read back from mtdSig.Arguments after the call.
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// Arguments is indexed by the order of the Add calls: concurrency is 0,
					// deletecount 1 and instancecount 2.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Same as the overload above, but appends pInitializeExtent after the two by-reference
		/// arguments, at index 3, so read-back indices 1 and 2 stay valid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(concurrency);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					mtdSig.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Calls %IsA with one class name and returns the result as an Int64?, not a bool, so
		/// callers compare the number themselves.
		/// </summary>
		public static System.Nullable<System.Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Four SysSaveIndices overloads call the same %SaveIndices and differ only in how many
		/// trailing arguments they add. Arguments an overload omits are simply not sent.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Adds only pStartId and leaves the end id and lock flag unsent.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Sends pStartId and then pEndId; the server receives them by position in that order.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId);
					mtdSig.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// The full form: start id, end id and the lockExtent flag as a Boolean? argument, at
		/// indices 0, 1 and 2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId);
					mtdSig.Add(pEndId);
					mtdSig.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		#endregion

		#region Remote instance methods

		/// <summary>
		/// Instance call through RunMethodS that reads the result as bytes; code 3 pairs with
		/// CacheBinaryReturnValue. It uses the same lock and cleanup as the property accessors.
		/// </summary>
		public virtual System.Byte[] AuftragFakturierungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter((this.Connection));
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					this.RunMethodS("AuftragFakturierungGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((this.Connection));
			}
		}

		/// <summary>
		/// Differs from the overload above only by sending force as the first argument before the
		/// call.
		/// </summary>
		public virtual System.Byte[] AuftragFakturierungGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter((this.Connection));
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					mtdSig.Add(force);
					this.RunMethodS("AuftragFakturierungGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((this.Connection));
			}
		}

		/// <summary>
		/// Returns a string through code 4, whereas the GetObject pair above returns bytes.
		/// </summary>
		public virtual System.String AuftragFakturierungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter((this.Connection));
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					this.RunMethodS("AuftragFakturierungGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((this.Connection));
			}
		}

		/// <summary>
		/// Forwards force the same way as the byte-returning overload that takes force.
		/// </summary>
		public virtual System.String AuftragFakturierungGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter((this.Connection));
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					mtdSig.Add(force);
					this.RunMethodS("AuftragFakturierungGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((this.Connection));
			}
		}

		#endregion

		#region Remote static methods

		/// <summary>
		/// Class-level check with no instance involved: the lock is on the conn argument and the
		/// candidate value is passed as a string. The result is the server's status object, which
		/// callers must inspect.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AuftragFakturierungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragFakturierungIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Sends a display string and reads the answer as an Int64? through code 1.
		/// BuchungsartLogicalToDisplay below goes the other way and reads a string through code 4.
		/// </summary>
		public static System.Nullable<System.Int64> BuchungsartDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsartDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Passes a string to the server's Buchungsart validation and returns a status rather than
		/// a bool.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BuchungsartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsartIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Takes the Int64? form and returns a string. The input here is a number, while the
		/// DisplayToLogical input was a string.
		/// </summary>
		public static System.String BuchungsartLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsartLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Buchungsstatus counterpart of BuchungsartDisplayToLogical, differing only in the server
		/// name.
		/// </summary>
		public static System.Nullable<System.Int64> BuchungsstatusDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsstatusDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Status-returning validation for a Buchungsstatus string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BuchungsstatusIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsstatusIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Turns a Buchungsstatus number into its display string.
		/// </summary>
		public static System.String BuchungsstatusLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsstatusLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Buchungstyp counterpart of the two DisplayToLogical conversions above.
		/// </summary>
		public static System.Nullable<System.Int64> BuchungstypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungstypDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Buchungstyp validation, again returning the status object.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BuchungstypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungstypIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Last of the three numeric LogicalToDisplay conversions for the Buchung fields.
		/// </summary>
		public static System.String BuchungstypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungstypLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Static check keyed by an oid string that returns a Boolean? through code 9. Because it
		/// works from an oid, it needs no open proxy, unlike reading the IsEinzelbuchung property.
		/// </summary>
		public static System.Nullable<System.Boolean> CheckEinzelbuchung(InterSystems.Data.CacheClient.CacheConnection conn, System.String oid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(oid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CheckEinzelbuchung", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Both directions of the ErfasserBenutzername conversion take and return strings, unlike
		/// the numeric fields, where one side is an Int64?.
		/// </summary>
		public static System.String ErfasserBenutzernameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// The string is validated on the server, and the outcome arrives only as a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ErfasserBenutzernameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// String in and string out, using code 4 for the result.
		/// </summary>
		public static System.String ErfasserBenutzernameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// ErfasserName conversion, with the same string-to-string shape as the
		/// ErfasserBenutzername one.
		/// </summary>
		public static System.String ErfasserNameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNameDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Validation call for an ErfasserName string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ErfasserNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNameIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Display form of an ErfasserName value, read as a string.
		/// </summary>
		public static System.String ErfasserNameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNameLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// ErfasserNr converts to an Int64?, matching its numeric property rather than the
		/// neighbouring string ones.
		/// </summary>
		public static System.Nullable<System.Int64> ErfasserNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// ErfasserNr validation takes a string even though the property is numeric.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ErfasserNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Takes the Int64? ErfasserNr and returns its display string.
		/// </summary>
		public static System.String ErfasserNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// ErfasserVorname conversion, string to string.
		/// </summary>
		public static System.String ErfasserVornameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Validation call for an ErfasserVorname string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ErfasserVornameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Display form of ErfasserVorname, string in and string out.
		/// </summary>
		public static System.String ErfasserVornameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Returns a CacheDate parsed on the server from a display string, through code 7.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate ErfassungsdatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 7);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Validates a date given as a string and returns status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ErfassungsdatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// The only LogicalToDisplay here that adds its argument with an explicit type code, 7. The
		/// result is still read as a string with code 4.
		/// </summary>
		public static System.String ErfassungsdatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, 7);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		#endregion

		#region Remote instance methods

		/// <summary>
		/// Byte-valued read of the FibuBuchung object through RunMethodS, following the same
		/// pattern as AuftragFakturierungGetObject.
		/// </summary>
		public virtual System.Byte[] FibuBuchungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter((this.Connection));
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					this.RunMethodS("FibuBuchungGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((this.Connection));
			}
		}

		/// <summary>
		/// Adds force before running FibuBuchungGetObject; otherwise the same as the parameterless
		/// overload.
		/// </summary>
		public virtual System.Byte[] FibuBuchungGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter((this.Connection));
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					mtdSig.Add(force);
					this.RunMethodS("FibuBuchungGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((this.Connection));
			}
		}

		/// <summary>
		/// String result through code 4 for FibuBuchung, where the GetObject methods return bytes.
		/// </summary>
		public virtual System.String FibuBuchungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter((this.Connection));
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					this.RunMethodS("FibuBuchungGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((this.Connection));
			}
		}

		/// <summary>
		/// The force variant of FibuBuchungGetObjectId.
		/// </summary>
		public virtual System.String FibuBuchungGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter((this.Connection));
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					mtdSig.Add(force);
					this.RunMethodS("FibuBuchungGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((this.Connection));
			}
		}

		#endregion

		#region Remote static methods

		/// <summary>
		/// Looks up the index by a FenreRa.Teilbuchung object rather than a scalar. Add receives
		/// the object, the connection and its Type, and the result is a Boolean? through code 9.
		/// </summary>
		public static System.Nullable<System.Boolean> FibuBuchungIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.Teilbuchung K1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, conn, typeof(FenreRa.Teilbuchung));
					CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBuchungIndexExists", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// K1 is at index 0 and the by-reference id at index 1, which is where the server's id is
		/// read back from.
		/// </summary>
		public static System.Nullable<System.Boolean> FibuBuchungIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.Teilbuchung K1, ref System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, conn, typeof(FenreRa.Teilbuchung));
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBuchungIndexExists", mtdSig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Validates a FibuBuchung reference passed as a string, returning status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FibuBuchungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBuchungIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		#endregion

		#region Remote instance methods

		/// <summary>
		/// Instance call that sends bytes as newvalue and returns a status through code 5. The
		/// status is the only result, so check it after the call.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FibuBuchungSetObject(System.Byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter((this.Connection));
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 5);
					mtdSig.Add(newvalue);
					this.RunMethodS("FibuBuchungSetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((this.Connection));
			}
		}

		/// <summary>
		/// String-id counterpart of FibuBuchungSetObject, also returning only a status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FibuBuchungSetObjectId(System.String newid)
		{
			try
			{
				System.Threading.Monitor.Enter((this.Connection));
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 5);
					mtdSig.Add(newid);
					this.RunMethodS("FibuBuchungSetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((this.Connection));
			}
		}

		#endregion

		#region Remote static methods

		/// <summary>
		/// Returns a Buchung proxy built from the server's object result. Arguments go in the order
		/// mandOid, jnr, which is how the server receives them by position.
		/// </summary>
		public static Buchung GetBuchungByJnr(InterSystems.Data.CacheClient.CacheConnection conn, System.String mandOid, System.Nullable<System.Int64> jnr)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// typeof(Buchung) tells the signature which proxy type to produce, and the
					// cast on the return statement names the same type.
					mtdSig.SetReturnType(conn, typeof(Buchung));
					mtdSig.Add(mandOid);
					mtdSig.Add(jnr);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBuchungByJnr", mtdSig);
					return (Buchung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Takes the same MandOid and AnzahlBuchungen pair as GetJnr, but returns a CacheDate
		/// through code 7 instead of an Int64?.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate GetDatum(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandOid, System.Nullable<System.Int64> AnzahlBuchungen)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 7);
					mtdSig.Add(MandOid);
					mtdSig.Add(AnzahlBuchungen);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetDatum", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Takes a BuchungOid string and returns an oid string. It differs from
		/// GetFirstSollTBuchOid only in the server method name.
		/// </summary>
		public static System.String GetFirstHabenTBuchOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String BuchungOid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(BuchungOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstHabenTBuchOid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Same shape as GetFirstHabenTBuchOid, calling GetFirstSollTBuchOid on the server.
		/// </summary>
		public static System.String GetFirstSollTBuchOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String BuchungOid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(BuchungOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstSollTBuchOid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Sends MandOid then AnzahlBuchungen and reads an Int64? through code 1.
		/// </summary>
		public static System.Nullable<System.Int64> GetJnr(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandOid, System.Nullable<System.Int64> AnzahlBuchungen)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(MandOid);
					mtdSig.Add(AnzahlBuchungen);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetJnr", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// First of eight GetMand lookups. Each takes one MandantOid, returns a string through code
		/// 4 and shares the 6441 checksum.
		/// </summary>
		public static System.String GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Kurzname lookup, with the same single-argument string shape.
		/// </summary>
		public static System.String GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Name lookup for the Mandant given by oid.
		/// </summary>
		public static System.String GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Ort lookup, string result.
		/// </summary>
		public static System.String GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Plz lookup, still returned as a string rather than a number.
		/// </summary>
		public static System.String GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Strasse lookup, string result.
		/// </summary>
		public static System.String GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// First of the two telephone lookups.
		/// </summary>
		public static System.String GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Second telephone lookup, distinct from GetMandTelefon only by its server name.
		/// </summary>
		public static System.String GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Unlike the string lookups, returns a DBCore.Mandant proxy: a Type takes the place of a
		/// numeric code, and the result is cast from a CacheObjReturnValue.
		/// </summary>
		public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
					return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Returns the Mandant's number as an Int64? through code 1.
		/// </summary>
		public static System.Nullable<System.Int64> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Returns an Int64? for a MandantOid. The number is not stored in any proxy here, so using
		/// it for Journalnr or SetJournalnr is up to the caller.
		/// </summary>
		public static System.Nullable<System.Int64> GetNextJournalnr(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextJournalnr", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Deletes by the IDKEY value passed as K1 and returns status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Adds concurrency after K1; otherwise the same as the overload above.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1);
					mtdSig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Returns a Boolean? through code 9 for the K1 value.
		/// </summary>
		public static System.Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// id is added by reference after K1, at index 1, and overwritten from there whenever
		/// RunClassMethodS returns.
		/// </summary>
		public static System.Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Opens a Buchung proxy by IDKEY, casting the object return value.
		/// </summary>
		public static Buchung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Buchung));
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (Buchung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Adds concurrency as the second argument.
		/// </summary>
		public static Buchung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Buchung));
					mtdSig.Add(K1);
					mtdSig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (Buchung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// sc goes in by reference after K1 and concurrency, at index 2, and is read back as a
		/// CacheStatusArgument before the object is returned.
		/// </summary>
		public static Buchung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Buchung));
					mtdSig.Add(K1);
					mtdSig.Add(concurrency);
					// Status arguments are added with the connection as well as the by-reference
					// flag, unlike the string ref arguments elsewhere.
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSig.Arguments[2]).Value;
					return (Buchung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Converts a display string to a Boolean? through code 9.
		/// </summary>
		public static System.Nullable<System.Boolean> IsEinzelbuchungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinzelbuchungDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// The only IsValid overload here that sends no argument; the overload below sends a
		/// string. Both share the IsEinzelbuchungIsValid checksum key.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IsEinzelbuchungIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinzelbuchungIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Sends the candidate string and returns status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IsEinzelbuchungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinzelbuchungIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Takes a Boolean? and returns its display string.
		/// </summary>
		public static System.String IsEinzelbuchungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinzelbuchungLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Journalnr conversion from a display string to an Int64?.
		/// </summary>
		public static System.Nullable<System.Int64> JournalnrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Addresses the index by two Int64? keys, K1 then K2, in that order. The longer overload
		/// appends concurrency as a third argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus JournalnrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrIndexDelete", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// concurrency follows the two keys, at index 2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus JournalnrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					mtdSig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrIndexDelete", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Checks the two-key index and returns a Boolean?.
		/// </summary>
		public static System.Nullable<System.Boolean> JournalnrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrIndexExists", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// With K1 at 0 and K2 at 1, the by-reference id sits at index 2.
		/// </summary>
		public static System.Nullable<System.Boolean> JournalnrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, ref System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrIndexExists", mtdSig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Opens a Buchung through the two-key index and returns a proxy cast from the object
		/// return value.
		/// </summary>
		public static Buchung JournalnrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Buchung));
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrIndexOpen", mtdSig);
					return (Buchung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Adds concurrency after the two keys before opening.
		/// </summary>
		public static Buchung JournalnrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Buchung));
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					mtdSig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrIndexOpen", mtdSig);
					return (Buchung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// sc is the fourth Add after K1, K2 and concurrency, so it sits at index 3. That is one
		/// further than in the IDKEYOpen status overload, because of the second key.
		/// </summary>
		public static Buchung JournalnrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Buchung));
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					mtdSig.Add(concurrency);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrIndexOpen", mtdSig);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSig.Arguments[3]).Value;
					return (Buchung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Validates a Journalnr given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus JournalnrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Turns an Int64? Journalnr into its display string.
		/// </summary>
		public static System.String JournalnrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Mandant conversion, string to string, through code 4.
		/// </summary>
		public static System.String MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Index lookup on a string key, returning a Boolean?. The overload below also reads the id
		/// back.
		/// </summary>
		public static System.Nullable<System.Boolean> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// K1 is at 0 and the by-reference id at 1, so the id is read from index 1.
		/// </summary>
		public static System.Nullable<System.Boolean> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Validates a Mandant string and returns status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Display form of a Mandant value, string in and string out.
		/// </summary>
		public static System.String MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// The only method whose by-reference argument is an object. Jnr is sent first, with the
		/// connection, its Type and true. MandantOid follows at index 1, and the Int64? result is
		/// read through code 1.
		/// </summary>
		public static System.Nullable<System.Int64> SetJournalnr(InterSystems.Data.CacheClient.CacheConnection conn, ref InterSystems.Data.CacheTypes.CacheObject Jnr, System.String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(Jnr, conn, typeof(InterSystems.Data.CacheTypes.CacheObject), true);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetJournalnr", mtdSig);
					// Replaces the caller's Jnr with the object the server left at index 0
					// whenever RunClassMethodS returns. If that call throws, Jnr is left as it
					// was.
					Jnr = (InterSystems.Data.CacheTypes.CacheObject)((InterSystems.Data.CacheTypes.CacheObjArgument)mtdSig.Arguments[0]).Value;
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		#endregion

		#region Remote instance methods

		/// <summary>
		/// Byte-valued read of TeilbuchungBuchung through RunMethodS.
		/// </summary>
		public virtual System.Byte[] TeilbuchungBuchungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter((this.Connection));
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					this.RunMethodS("TeilbuchungBuchungGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((this.Connection));
			}
		}

		/// <summary>
		/// Adds force before running TeilbuchungBuchungGetObject.
		/// </summary>
		public virtual System.Byte[] TeilbuchungBuchungGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter((this.Connection));
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					mtdSig.Add(force);
					this.RunMethodS("TeilbuchungBuchungGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((this.Connection));
			}
		}

		/// <summary>
		/// Returns the TeilbuchungBuchung id as a string through code 4.
		/// </summary>
		public virtual System.String TeilbuchungBuchungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter((this.Connection));
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					this.RunMethodS("TeilbuchungBuchungGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((this.Connection));
			}
		}

		/// <summary>
		/// The force variant of TeilbuchungBuchungGetObjectId.
		/// </summary>
		public virtual System.String TeilbuchungBuchungGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter((this.Connection));
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					mtdSig.Add(force);
					this.RunMethodS("TeilbuchungBuchungGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((this.Connection));
			}
		}

		#endregion

		#region Remote static methods

		/// <summary>
		/// Validates a TeilbuchungBuchung reference given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TeilbuchungBuchungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TeilbuchungBuchungIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Builds a CacheCommand that calls the Extent query but does not run it. No lock or
		/// connection check happens here, and the caller owns the command, including executing and
		/// disposing it.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The call text spells out the class name instead of using ServerClassName, so a
			// rename has to change both.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBProjekt.Buchung_Extent}", conn);
			return cmd;
		}

		/// <summary>
		/// Opens an existing server object by its byte[] id with a concurrency setting, returning
		/// the proxy and reporting the outcome through status.
		/// </summary>
		public static Buchung Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// OpenProxyObj is given typeof(Buchung), and its result is cast to that same type.
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Buchung), out status);
			}
			finally
			{
				// No signature is involved here, so cleanup is only PostProcessing and then
				// Monitor.Exit, in that order.
				conn.PostProcessing();
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// The same as the overload above, without a concurrency argument.
		/// </summary>
		public static Buchung Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, typeof(Buchung), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Gives the caller no status. Use a status-returning overload when the outcome must be
		/// checked.
		/// </summary>
		public static Buchung Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, typeof(Buchung));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency. Both are plain Int32, unlike the nullable concurrency
		/// arguments of the remote methods.
		/// </summary>
		public static Buchung Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Buchung), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// String-id counterpart of the byte[] Open with concurrency and status.
		/// </summary>
		public static Buchung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Buchung), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// String id with status but without concurrency.
		/// </summary>
		public static Buchung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, typeof(Buchung), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// String id alone; no status is returned.
		/// </summary>
		public static Buchung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, typeof(Buchung));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// String id with concurrency, timeout and status, mirroring the last byte[] Open overload.
		/// </summary>
		public static Buchung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter((conn));
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Buchung), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit((conn));
			}
		}

		/// <summary>
		/// Delegates to CachePersistent.ExistsIdInternal with ServerClassName and takes no lock in
		/// this class.
		/// </summary>
		public static System.Nullable<System.Boolean> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion by id to CachePersistent.DeleteIdInternal and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Acts on the whole class with no id or concurrency argument, unlike SysDeleteExtent,
		/// which takes concurrency and reports counts.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		#endregion

		/// <summary>
		/// Appends ServerClassName without checking whether the list already holds it, so calling
		/// this twice adds a second copy.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance route to the static method, so code holding a base-class reference can add this
		/// class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
		{
			Buchung.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Gets the runtime class definition for ServerClassName from the connection and hands it
		/// the checksum, the property list, both dictionaries and the full property list. This
		/// method takes no action on the boolean that Validate returns.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			var genRtDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// GetAllPropertiesInfoColn is called here, so the first validation is what creates the
			// cached copy.
			if (genRtDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			Buchung.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Copies PropertyInfoColn into a new list on the first call and returns that same list
		/// afterwards. Because the copy is made once, it holds the entries present at that moment.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() 
		{
			// Later calls return the cached list without copying again.
			if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn;}
			// The copy starts with the fourteen entries the static constructor added.
			AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override System.String ClassServerName() 
		{
			// Returns the same value as the ServerClassName constant, through an overridable
			// instance member.
			return ServerClassName;
		}

		/// <summary>
		/// TRUE if the class is generated by cs gen
		/// </summary>
		public override System.Boolean IsClassGeneratedImpl()
		{
			// A fixed value, independent of instance state and of any connection.
			return true;
		}

	}
}
