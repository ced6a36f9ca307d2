/// GalleVex.Vieh.SD.Tierart.cs
namespace GalleVex.Vieh.SD
{
	public class Tierart : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Single server-side key for this proxy. The static constructor registers it, and every
		/// RunClassMethodS and OpenProxyObj call in the class passes it. ClassServerName returns
		/// it, and ValidateRuntimeMetaInfo looks the class definition up by it. The Extent query
		/// text spells the same name with underscores in the package part, so renaming the server
		/// class means changing both places.
		/// </summary>
		public const string ServerClassName = "GalleVex.Vieh.SD.Tierart";
		/// <summary>
		/// Passed unchanged to GenRuntimeClassDef.Validate together with the three tables below.
		/// Nothing else in the class reads it.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Maps each server method name to a value that Validate checks. The static constructor
		/// adds 85 entries, the same number as the initial capacity. Keys use the server spelling,
		/// so SysDeleteExtent is listed as "%DeleteExtent", and all overloads of one server method,
		/// such as the three IDKEYOpen overloads, share a single key. Dictionary.Add throws on a
		/// duplicate key, which would make the static constructor fail.
		/// </summary>
		static private System.Collections.Generic.Dictionary<string, int>
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(85);

		/// <summary>
		/// Holds a single entry, for the server query that the Extent method calls.
		/// </summary>
		static private System.Collections.Generic.Dictionary<string, int>
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

		/// <summary>
		/// Describes the 14 proxy properties, one entry each, all added by the static constructor;
		/// the capacity equals that count. ValidateRuntimeMetaInfo reads this list directly and
		/// GetAllPropertiesInfoColn copies it.
		/// </summary>
		static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(14);

		/// <summary>
		/// Stays null until the first call to GetAllPropertiesInfoColn. That call fills it with a
		/// copy of PropertyInfoColn and returns the same list on every later call.
		/// </summary>
		static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
			AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of Tierart in the process, and builds every static table
		/// the validation path needs. Under .NET rules, an exception thrown here, for example from
		/// a duplicate key in CheckSumMethodDict, surfaces as a TypeInitializationException and
		/// leaves the type unusable for the rest of the process.
		/// </summary>
		static Tierart() {
			// Pairs ServerClassName with this CLR type on the connection class before any table is
			// built. The typeof(Tierart) return types in IDKEYOpen, TierartNrIndexOpen and the
			// Open methods name the same type.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Tierart));

			// The first argument must equal the string the matching accessor passes to
			// GetPropertyS and SetPropertyS. For scalar properties the second argument equals the
			// code that accessor passes to SetReturnType: 14 for EingewEinkauf, EingewVerkauf and
			// Gewicht, 9 for EingewichtAktiv, 1 for Erfassungssteuerung, Nr and Ohrmarke, and 4
			// for Mandant. Changing a property's client type therefore means changing its entry
			// and both of its accessors together.
			PropertyInfoColn.Add(
				new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 45038L)
			);

			// Bezeichnung carries its nonzero value in the third argument, like the relationship
			// properties KundeAbzug, Referenzpreis and TierartAbzug. Its getter passes two codes
			// to SetReturnType and receives a CacheArrayOfStrings.
			PropertyInfoColn.Add(
				new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L)
			);

			PropertyInfoColn.Add(
				new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EingewEinkauf", 14, 0, 50725L)
			);

			PropertyInfoColn.Add(
				new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EingewVerkauf", 14, 0, 50725L)
			);

			PropertyInfoColn.Add(
				new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EingewichtAktiv", 9, 0, 56241L)
			);

			PropertyInfoColn.Add(
				new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfassungssteuerung", 1, 0, 30524L)
			);

			PropertyInfoColn.Add(
				new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gewicht", 14, 0, 50725L)
			);

			// KundeAbzug, Referenzpreis and TierartAbzug share the pattern 0 and 5 in the second
			// and third arguments, and all three are exposed as CacheRelationshipObject.
			PropertyInfoColn.Add(
				new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KundeAbzug", 0, 5, 40483L)
			);

			// Mandant is the only string-typed property; its getter casts a
			// CacheStringReturnValue. The value 4 here matches the code that getter passes to
			// SetReturnType.
			PropertyInfoColn.Add(
				new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L)
			);

			PropertyInfoColn.Add(
				new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nr", 1, 0, 30524L)
			);

			PropertyInfoColn.Add(
				new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ohrmarke", 1, 0, 30524L)
			);

			PropertyInfoColn.Add(
				new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Referenzpreis", 0, 5, 20972L)
			);

			PropertyInfoColn.Add(
				new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TierartAbzug", 0, 5, 2734L)
			);

			PropertyInfoColn.Add(
				new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tiergattung", 0, 0, 39005L)
			);

			// Keys are written exactly as the server names its methods, including the percent
			// prefix of the system methods whose proxies are named Sys.... A key that differs from
			// the string in the matching RunClassMethodS or RunMethodS call no longer describes
			// that call, so renaming a server method means changing both.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("EingewEinkaufDisplayToLogical", 34006);
			CheckSumMethodDict.Add("EingewEinkaufIsValid", 4756);
			CheckSumMethodDict.Add("EingewEinkaufLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("EingewVerkaufDisplayToLogical", 34006);
			CheckSumMethodDict.Add("EingewVerkaufIsValid", 4756);
			CheckSumMethodDict.Add("EingewVerkaufLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("EingewichtAktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("EingewichtAktivIsValid", 11187);
			CheckSumMethodDict.Add("EingewichtAktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ErfassungssteuerungDisplayToLogical", 20538);
			CheckSumMethodDict.Add("ErfassungssteuerungIsValid", 4756);
			CheckSumMethodDict.Add("ErfassungssteuerungLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetFirstTierartOidByNummer", 6441);
			CheckSumMethodDict.Add("GetIdByBezeichnung", 20439);
			CheckSumMethodDict.Add("GetIdByNr", 27623);
			CheckSumMethodDict.Add("GetLastTierartOidByNummer", 6441);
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
			CheckSumMethodDict.Add("GewichtDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GewichtIsValid", 4756);
			CheckSumMethodDict.Add("GewichtLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 43440);
			CheckSumMethodDict.Add("KundeAbzugGetObject", 44394);
			CheckSumMethodDict.Add("KundeAbzugGetObjectId", 4555);
			CheckSumMethodDict.Add("KundeAbzugIsValid", 30030);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MoveFirstOnBezeichnung", 18210);
			CheckSumMethodDict.Add("MoveFirstOnNr", 48484);
			CheckSumMethodDict.Add("MoveLastOnBezeichnung", 18210);
			CheckSumMethodDict.Add("MoveLastOnNr", 48484);
			CheckSumMethodDict.Add("MoveNextOnBezeichnung", 27526);
			CheckSumMethodDict.Add("MoveNextOnNr", 49368);
			CheckSumMethodDict.Add("MovePrevOnBezeichnung", 27526);
			CheckSumMethodDict.Add("MovePrevOnNr", 49368);
			CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NrIsValid", 4756);
			CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("OhrmarkeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("OhrmarkeIsValid", 4756);
			CheckSumMethodDict.Add("OhrmarkeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ReferenzpreisGetObject", 44394);
			CheckSumMethodDict.Add("ReferenzpreisGetObjectId", 4555);
			CheckSumMethodDict.Add("ReferenzpreisIsValid", 30030);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			CheckSumMethodDict.Add("TierartAbzugGetObject", 44394);
			CheckSumMethodDict.Add("TierartAbzugGetObjectId", 4555);
			CheckSumMethodDict.Add("TierartAbzugIsValid", 30030);
			CheckSumMethodDict.Add("TierartNrIndexDelete", 12041);
			CheckSumMethodDict.Add("TierartNrIndexExists", 59327);
			CheckSumMethodDict.Add("TierartNrIndexOpen", 16626);
			CheckSumMethodDict.Add("TiergattungGetObject", 44394);
			CheckSumMethodDict.Add("TiergattungGetObjectId", 4555);
			CheckSumMethodDict.Add("TiergattungIndexExists", 19039);
			CheckSumMethodDict.Add("TiergattungIsValid", 30030);
			CheckSumMethodDict.Add("TiergattungSetObject", 15000);
			CheckSumMethodDict.Add("TiergattungSetObjectId", 27957);

			// The key matches the query name inside the call text that Extent builds.
			CheckSumQueryDict.Add("Extent", 21608);
		}

		// constructors
		public Tierart()
		{ }

		/// <summary>
		/// Hands conn, ServerClassName and the params array to the inherited Init. Because of
		/// params, a caller may pass any number of extra values after the connection, including
		/// none.
		/// </summary>
		public Tierart(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Calls the Init overload that takes no extra arguments. For a call that passes only a
		/// connection, C# picks this constructor over the params one, since a match in normal form
		/// beats the expanded params form.
		/// </summary>
		public Tierart(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}


		// SAMPLE PROPERTIES
		// attribute 0, no parameter attribute

    public virtual DBFakturierung.Artikel Artikel {
			// Reads the server property Artikel. Every accessor in this class follows the same
			// sequence: take the connection's monitor, check the connection, set
			// GeneratedAssembly, fetch a signature, declare the expected return type, run the
			// server get and cast the result. The inner finally empties the signature and runs
			// PostProcessing before the outer finally releases the monitor, so both happen while
			// the lock is still held, also when the server call throws.
			get {
				try {
					// Every accessor and every signature-building method here takes this monitor
					// first. Another thread using the same connection through this class therefore
					// cannot fill or read a signature in between. Monitor is reentrant, so a
					// nested call on the same thread does not block.
					System.Threading.Monitor.Enter(Connection);
					// Only instance members make this check. Static members receive conn as a
					// parameter and go straight to the call.
					AssertIsConnected();
					// Set on every call, inside the lock and before the signature is fetched, so
					// the value stays in place for the whole round trip of this call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature object comes from the connection, not from this proxy. That is
					// why it is emptied in finally before the lock is released.
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
            // Object-valued properties declare their return type with a CLR type rather than a
            // code. The result therefore arrives as a CacheObjReturnValue, whose Value is cast to
            // DBFakturierung.Artikel.
            _mtdsig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
						// The string must match the server property name and the first argument of
						// this property's PropertyInfoColn entry.
						GetPropertyS("Artikel", _mtdsig);
            // The cast runs inside the inner try, so the signature is cleared only after its
            // return value has been read. A null Value casts to a null Artikel without error.
            return (DBFakturierung.Artikel)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value;
					} finally {
						_mtdsig.Clear();
						// Runs after Clear on every exit path, while the monitor is still held.
						Connection.PostProcessing();
					}
				} finally {
					// Releases the monitor taken at the start, on the normal path and on the
					// exception path alike.
					System.Threading.Monitor.Exit(Connection);
				}
			}

			// Sends value with the four-argument Add used for object values, passing Connection
			// and a null third argument; scalar setters use the two-argument Add instead. No
			// return type is declared, and nothing is read from the signature after SetPropertyS.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						// Like every argument in this class that is not read back after the call,
						// value is added with false as the last flag.
						_mtdsig.Add(value, Connection, null, false);
						SetPropertyS("Artikel", _mtdsig);
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// attribute 2, no parameter attribute

    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung {
			// Declares the return type with two codes instead of a CLR type or a single code, and
			// casts the result to CacheArrayOfStrings. The setter accepts that same type, so a
			// caller can read the collection, change it and assign it back.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
            _mtdsig.SetReturnType(Connection, 2, 4);
						GetPropertyS("Bezeichnung", _mtdsig);
            return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value;
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}

			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						// The whole CacheArrayOfStrings travels as one object argument.
						// GetBezeichnung and SetBezeichnung offer a separate path that takes
						// MandOid and Lang instead of the collection.
						_mtdsig.Add(value, Connection, null, false);
						SetPropertyS("Bezeichnung", _mtdsig);
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// attribute 14, no parameter attribute

		public virtual System.Nullable<decimal> EingewEinkauf {
			// Code 14 here equals the second argument of this property's PropertyInfoColn entry,
			// and the result is read as a CacheDecimalReturnValue. Changing one of the three
			// without the others makes the cast fail at run time with an InvalidCastException.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.SetReturnType(Connection, 14);
						GetPropertyS("EingewEinkauf", _mtdsig);
						// No client-side conversion takes place: the Value of the return object is
						// returned as is, typed decimal?.
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}

			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						// Scalar setters use the two-argument Add with the nullable value and the
						// false flag. Unlike the object setters, no Connection is passed along
						// with the value.
						_mtdsig.Add(value, false);
						SetPropertyS("EingewEinkauf", _mtdsig);
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// attribute 14, no parameter attribute

		public virtual System.Nullable<decimal> EingewVerkauf {
			// Same path and same return code 14 as EingewEinkauf; only the property name sent to
			// the server differs.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.SetReturnType(Connection, 14);
						GetPropertyS("EingewVerkauf", _mtdsig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}

			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.Add(value, false);
						SetPropertyS("EingewVerkauf", _mtdsig);
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// attribute 9, no parameter attribute

		public virtual System.Nullable<bool> EingewichtAktiv {
			// Code 9 pairs with CacheBooleanReturnValue and gives the caller a bool?. The matching
			// PropertyInfoColn entry carries 9 as well.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.SetReturnType(Connection, 9);
						GetPropertyS("EingewichtAktiv", _mtdsig);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}

			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						// The bool? is passed to Add as it stands. The client substitutes no
						// default for null.
						_mtdsig.Add(value, false);
						SetPropertyS("EingewichtAktiv", _mtdsig);
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// attribute 1, no parameter attribute

		public virtual System.Nullable<long> Erfassungssteuerung {
			// Code 1 pairs with CacheIntReturnValue and a long? result. Nr and Ohrmarke follow the
			// same pattern with the same code.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.SetReturnType(Connection, 1);
						GetPropertyS("Erfassungssteuerung", _mtdsig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}

			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.Add(value, false);
						SetPropertyS("Erfassungssteuerung", _mtdsig);
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// attribute 14, no parameter attribute

		public virtual System.Nullable<decimal> Gewicht {
			// Third decimal property, read with code 14 like EingewEinkauf and EingewVerkauf. The
			// static helpers GewichtDisplayToLogical and GewichtLogicalToDisplay use double?
			// instead of decimal?, so values passed between them and this property need an
			// explicit C# conversion.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.SetReturnType(Connection, 14);
						GetPropertyS("Gewicht", _mtdsig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}

			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.Add(value, false);
						SetPropertyS("Gewicht", _mtdsig);
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// attribute 5, no parameter attribute

    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject KundeAbzug {
			// Exposed as a CacheRelationshipObject rather than a typed proxy. KundeAbzugGetObject
			// and KundeAbzugGetObjectId run separate server methods and return bytes and a string
			// instead.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
            _mtdsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("KundeAbzug", _mtdsig);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value;
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}

			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						// The relationship object goes through the same four-argument Add as typed
						// object values.
						_mtdsig.Add(value, Connection, null, false);
						SetPropertyS("KundeAbzug", _mtdsig);
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// attribute 4, no parameter attribute

    public virtual string Mandant {
			// Code 4 pairs with CacheStringReturnValue and a string result. The same number
			// appears in this property's PropertyInfoColn entry.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.SetReturnType(Connection, 4);
						GetPropertyS("Mandant", _mtdsig);
            return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}

			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						// The setter runs no check on the client. MandantIsValid and
						// MandantDisplayToLogical are separate static calls that a caller has to
						// make itself.
						_mtdsig.Add(value, false);
						SetPropertyS("Mandant", _mtdsig);
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// attribute 1, no parameter attribute

		public virtual System.Nullable<long> Nr {
			// Read with code 1, like Erfassungssteuerung. GetIdByNr takes a long? parameter named
			// Nr of the same client type.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.SetReturnType(Connection, 1);
						GetPropertyS("Nr", _mtdsig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}

			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.Add(value, false);
						SetPropertyS("Nr", _mtdsig);
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// attribute 1, no parameter attribute

		public virtual System.Nullable<long> Ohrmarke {
			// Third long? property read with code 1. OhrmarkeDisplayToLogical and
			// OhrmarkeLogicalToDisplay convert the same type to and from a string on the server.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.SetReturnType(Connection, 1);
						GetPropertyS("Ohrmarke", _mtdsig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}

			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.Add(value, false);
						SetPropertyS("Ohrmarke", _mtdsig);
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// attribute 5, no parameter attribute

    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Referenzpreis {
			// Same shape as KundeAbzug: the return type is declared by CLR type, the result comes
			// back as a CacheRelationshipObject, and the setter uses the four-argument Add.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
            _mtdsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Referenzpreis", _mtdsig);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value;
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}

			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.Add(value, Connection, null, false);
						SetPropertyS("Referenzpreis", _mtdsig);
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// attribute 5, no parameter attribute

    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TierartAbzug {
			// Same shape as KundeAbzug and Referenzpreis. Only the property name string sent to
			// the server differs.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
            _mtdsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("TierartAbzug", _mtdsig);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value;
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}

			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						_mtdsig.Add(value, Connection, null, false);
						SetPropertyS("TierartAbzug", _mtdsig);
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// attribute 0, no parameter attribute

    public virtual Tiergattung Tiergattung {
			// Returns a typed Tiergattung proxy; the typeof argument names the class expected in
			// CacheObjReturnValue.Value. TiergattungIndexExists takes the same type as its key.
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
            _mtdsig.SetReturnType(Connection, typeof(Tiergattung));
						GetPropertyS("Tiergattung", _mtdsig);
            return (Tiergattung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value;
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}

			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
					try {
						// TiergattungSetObject and TiergattungSetObjectId are separate server
						// methods that take bytes or an id string instead of a proxy.
						_mtdsig.Add(value, Connection, null, false);
						SetPropertyS("Tiergattung", _mtdsig);
					} finally {
						_mtdsig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		// SAMPLE CLASS METHODS
		// no parameter attribute class method, not returning oref

		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			// Runs the server class method "%ComposeOid" with id as its only argument. The return
			// type is tVoid, so nothing is read back and the caller gets no result. Static members
			// like this one take the connection explicitly and do not call AssertIsConnected.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					_mtdsig.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdsig);
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls "%DeleteExtent" with three arguments in this order: concurrency at index 0,
		/// deletecount at 1 and instancecount at 2. The two ref strings are added with the true
		/// flag and afterwards read back from Arguments[1] and Arguments[2]. Reordering the Add
		/// calls without changing those indices would swap or break the results. The CacheStatus is
		/// returned without any check, so the caller has to test it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(concurrency, false);
					_mtdsig.Add(deletecount, true);
					_mtdsig.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
					// If the server call throws, these two assignments are skipped and the
					// caller's ref variables keep their old values.
					deletecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[1]).Value;
					instancecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds pInitializeExtent as a fourth argument, at index 3, after the ref pair. The
		/// read-back indices 1 and 2 therefore stay the same as in the three-argument overload.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(concurrency, false);
					_mtdsig.Add(deletecount, true);
					_mtdsig.Add(instancecount, true);
					_mtdsig.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
					deletecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[1]).Value;
					instancecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the class name in isclass to "%IsA" and reads the answer as tInt. The caller gets
		/// a long?, not a bool?, and has to interpret the number itself.
		/// </summary>
		public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_mtdsig.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Four overloads call the same server method "%SaveIndices" with zero to three arguments:
		/// pStartId, then pEndId, then lockExtent. Arguments are positional, so a caller who wants
		/// to pass lockExtent must also pass both ids.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId alone at index 0; the server method receives no end id.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// pEndId is always the second argument. With these overloads there is no way to send an
		/// end id without a start id.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(pStartId, false);
					_mtdsig.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// lockExtent is a bool? sent as the third argument, at index 2, after both ids.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(pStartId, false);
					_mtdsig.Add(pEndId, false);
					_mtdsig.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// SAMPLE INSTANCE METHODS
		// no parameter attribute instance method, returning binary

		public virtual byte[] ArtikelGetObject() {
			// Instance call to the server method ArtikelGetObject with no arguments. The result is
			// read from a CacheBinaryReturnValue and returned as a byte array.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("ArtikelGetObject", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		// parameter attribute instance method, returning binary

		public virtual byte[] ArtikelGetObject(System.Nullable<long> force) {
			// Same server call with force sent as the only argument, at index 0.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
					RunMethodS("ArtikelGetObject", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Reads the answer through tString and CacheStringReturnValue. The byte variant above uses
		/// tBinary for the same property prefix.
		/// </summary>
		public virtual string ArtikelGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("ArtikelGetObjectId", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force is a long? here, as in every GetObject and GetObjectId overload of this class.
		/// </summary>
		public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(force, false);
					RunMethodS("ArtikelGetObjectId", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static check of a string value by the server method ArtikelIsValid. Only a CacheStatus
		/// comes back, and the client code changes nothing on any proxy.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends newvalue as one byte-array argument and returns the server's CacheStatus. The
		/// parameter has the same type that ArtikelGetObject returns.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(newvalue, false);
					RunMethodS("ArtikelSetObject", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Takes an id string, the type ArtikelGetObjectId returns, and returns a CacheStatus that
		/// the caller has to check.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(newid, false);
					RunMethodS("ArtikelSetObjectId", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static string-to-string conversion run on the server: the single argument goes in at
		/// index 0 and the result is read as tString. The other DisplayToLogical helpers differ
		/// only in the return code and return-value class they use: tDouble, tBool, tInt or
		/// tString.
		/// </summary>
		public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as ArtikelGetObject but runs the server method named for Bezeichnung, with no
		/// arguments and a byte-array result.
		/// </summary>
		public virtual byte[] BezeichnungGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("BezeichnungGetObject", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		// parameter attribute instance method, returning binary

		public virtual byte[] BezeichnungGetObject(System.Nullable<long> force) {
			// force is the single argument here, at index 0.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
					RunMethodS("BezeichnungGetObject", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns a string through tString. The overload below adds force as its only argument.
		/// </summary>
		public virtual string BezeichnungGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("BezeichnungGetObjectId", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same call as above with force at index 0.
		/// </summary>
		public virtual string BezeichnungGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(force, false);
					RunMethodS("BezeichnungGetObjectId", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// _argument1 is a string even though the Bezeichnung property is a CacheArrayOfStrings.
		/// The value is sent as given, and only the resulting status is returned.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Inverse of BezeichnungDisplayToLogical, with the same string types on both sides and one
		/// argument at index 0.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Parses a display string on the server and reads the result as tDouble into a double?,
		/// while the EingewEinkauf property is decimal?. A caller storing the result in that
		/// property has to convert it explicitly.
		/// </summary>
		public static System.Nullable<double> EingewEinkaufDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EingewEinkaufDisplayToLogical", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Like every scalar IsValid helper here, this one takes the value as a string, not as the
		/// property's client type. It returns only a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EingewEinkaufIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EingewEinkaufIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a double? and returns the server's display string. A decimal? read from
		/// EingewEinkauf must be converted before it can be passed in.
		/// </summary>
		public static string EingewEinkaufLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EingewEinkaufLogicalToDisplay", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as EingewEinkaufDisplayToLogical, but names the EingewVerkauf server method; the
		/// result is also a double?.
		/// </summary>
		public static System.Nullable<double> EingewVerkaufDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EingewVerkaufDisplayToLogical", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String argument at index 0 and a CacheStatus result, like the other scalar IsValid
		/// helpers.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EingewVerkaufIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EingewVerkaufIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes double? and returns a string; it differs from EingewEinkaufLogicalToDisplay only
		/// in the server method name.
		/// </summary>
		public static string EingewVerkaufLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EingewVerkaufLogicalToDisplay", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reads the converted value as tBool into a bool?, which matches the client type of the
		/// EingewichtAktiv property.
		/// </summary>
		public static System.Nullable<bool> EingewichtAktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EingewichtAktivDisplayToLogical", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// no parameter attribute class method, returning status

		public static InterSystems.Data.CacheTypes.CacheStatus EingewichtAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
			// The only validation helper with an overload that takes no value: the server method
			// receives no argument at all, unlike the overload below, which sends _argument1.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EingewichtAktivIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the value to validate as a string at index 0.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EingewichtAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EingewichtAktivIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a bool?, the type of the EingewichtAktiv property, and returns the server's
		/// display string.
		/// </summary>
		public static string EingewichtAktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EingewichtAktivLogicalToDisplay", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reads the result as tInt into a long?, which matches the Erfassungssteuerung property.
		/// </summary>
		public static System.Nullable<long> ErfassungssteuerungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungssteuerungDisplayToLogical", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String argument at index 0, CacheStatus result.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ErfassungssteuerungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungssteuerungIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a long? and returns the display string from tString.
		/// </summary>
		public static string ErfassungssteuerungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungssteuerungLogicalToDisplay", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method run against the server object of this proxy; it sends MandOid and then
		/// Lang and returns a string. GetBezeichnungClass is the static counterpart and takes an
		/// extra myID as its first argument.
		/// </summary>
		public virtual string GetBezeichnung(string MandOid, string Lang) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(MandOid, false);
					_mtdsig.Add(Lang, false);
					RunMethodS("GetBezeichnung", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Argument order is myID, MandOid, Lang. All three are strings, so a swapped order still
		/// compiles, and call sites have to keep the order themselves.
		/// </summary>
		public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(myID, false);
					_mtdsig.Add(MandOid, false);
					_mtdsig.Add(Lang, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static lookup with one MandantOid string argument and a tString result.
		/// GetLastTierartOidByNummer has the same shape and names a different server method.
		/// </summary>
		public static string GetFirstTierartOidByNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstTierartOidByNummer", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Three string arguments in the order MandantOid, Lang, Bezeichnung. As with
		/// GetBezeichnungClass, the compiler cannot catch a swapped order.
		/// </summary>
		public static string GetIdByBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang, string Bezeichnung) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(MandantOid, false);
					_mtdsig.Add(Lang, false);
					_mtdsig.Add(Bezeichnung, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByBezeichnung", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// MandantOid goes first and Nr second as a long?; the result comes back as a string.
		/// </summary>
		public static string GetIdByNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> Nr) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(MandantOid, false);
					_mtdsig.Add(Nr, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetFirstTierartOidByNummer; only the server method name differs.
		/// </summary>
		public static string GetLastTierartOidByNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastTierartOidByNummer", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// no parameter attribute class method, returning string

		public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			// First of eight static getters, GetMandEMail through GetMandTelefon2, that share one
			// shape: a single MandantOid argument and a tString return. Each names its own server
			// method and has its own CheckSumMethodDict key.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same single-argument, string-returning shape as GetMandEMail.
		/// </summary>
		public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Last of the eight string getters; it differs from GetMandTelefon only in the server
		/// method name.
		/// </summary>
		public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Unlike the string getters above, declares DBCore.Mandant as a CLR return type and casts
		/// CacheObjReturnValue.Value to it, so the caller receives an object proxy. A null Value
		/// yields null.
		/// </summary>
		public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, typeof(DBCore.Mandant));
					_mtdsig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _mtdsig);
          return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the same single MandantOid argument as the other Mand getters, but reads the
		/// answer through tInt into a long?.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_mtdsig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reads the result as tDouble into a double?, while the Gewicht property itself is
		/// decimal?.
		/// </summary>
		public static System.Nullable<double> GewichtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtDisplayToLogical", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String argument at index 0 and a CacheStatus result.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus GewichtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a double? and returns the display string.
		/// </summary>
		public static string GewichtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtLogicalToDisplay", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the string key K1 to the server method IDKEYDelete and returns its CacheStatus
		/// unchecked. The overload below adds concurrency as the second argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// concurrency is sent at index 1, after K1.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(K1, false);
					_mtdsig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 is the only argument, and the answer is read as tBool into a bool?.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtdsig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// id is added second with the true flag and copied back from Arguments[1] after the call,
		/// so on return it holds whatever the server left in that argument. If the call throws, id
		/// keeps its old value.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtdsig.Add(K1, false);
					_mtdsig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);
					id = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a Tierart proxy for key K1. typeof(Tierart) names the class expected in
		/// CacheObjReturnValue.Value, and the static constructor has registered ServerClassName
		/// with that same type.
		/// </summary>
		public static Tierart IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, typeof(Tierart));
					_mtdsig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
					return (Tierart)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// concurrency is the second argument, at index 1, after K1.
		/// </summary>
		public static Tierart IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, typeof(Tierart));
					_mtdsig.Add(K1, false);
					_mtdsig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
					return (Tierart)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is added third, at index 2, with the connection and the true flag, then replaced
		/// after the call by the CacheStatus read from Arguments[2]. The Tierart result is read
		/// only after that assignment. If the call throws, sc keeps its old value.
		/// </summary>
		public static Tierart IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, typeof(Tierart));
					_mtdsig.Add(K1, false);
					_mtdsig.Add(concurrency, false);
					_mtdsig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
					sc = (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusArgument)_mtdsig.Arguments[2]).Value;
					return (Tierart)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// no parameter attribute instance method, returning binary

		public virtual byte[] KundeAbzugGetObject() {
			// Instance call with no arguments returning bytes, the same shape as ArtikelGetObject.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("KundeAbzugGetObject", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		// parameter attribute instance method, returning binary

		public virtual byte[] KundeAbzugGetObject(System.Nullable<long> force) {
			// force is the only argument, at index 0.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
					RunMethodS("KundeAbzugGetObject", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns a string through tString.
		/// </summary>
		public virtual string KundeAbzugGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("KundeAbzugGetObjectId", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same call with force at index 0.
		/// </summary>
		public virtual string KundeAbzugGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(force, false);
					RunMethodS("KundeAbzugGetObjectId", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The parameter is named value, as in the IsValid helpers for Artikel, Referenzpreis,
		/// TierartAbzug and Tiergattung, while the scalar helpers call it _argument1. Both kinds
		/// are sent the same way, as one string at index 0.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KundeAbzugIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KundeAbzugIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in, string out, with one argument at index 0.
		/// </summary>
		public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks the string key K1 with the server method MandantIdxExists. The overload below
		/// also returns an id through a ref argument.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtdsig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// id is the second argument, with the true flag, and is read back from Arguments[1]. With
		/// one key ahead of it, index 1 is the right slot.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtdsig.Add(K1, false);
					_mtdsig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _mtdsig);
					id = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String argument at index 0 and a CacheStatus result.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Inverse of MandantDisplayToLogical, with strings on both sides.
		/// </summary>
		public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a CacheSysList through tList instead of a single value. The arguments are
		/// MandantOid and then Lang. All four Bezeichnung variants share these two leading
		/// arguments, and Next and Prev add Kurzname as a third.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
					_mtdsig.Add(MandantOid, false);
					_mtdsig.Add(Lang, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnBezeichnung", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The Nr variants send MandantOid alone for First and Last, and add a long? AdrNr for Next
		/// and Prev.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
					_mtdsig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnNr", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same two arguments and list result as MoveFirstOnBezeichnung; only the server method
		/// differs.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheSysList MoveLastOnBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
					_mtdsig.Add(MandantOid, false);
					_mtdsig.Add(Lang, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnBezeichnung", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same single MandantOid argument and list result as MoveFirstOnNr.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheSysList MoveLastOnNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
					_mtdsig.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnNr", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Kurzname is the third argument. The class keeps no state between Move calls, so whatever
		/// the next call needs has to come from the caller's arguments.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheSysList MoveNextOnBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang, string Kurzname) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
					_mtdsig.Add(MandantOid, false);
					_mtdsig.Add(Lang, false);
					_mtdsig.Add(Kurzname, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnBezeichnung", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AdrNr is sent second as a long?, after MandantOid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheSysList MoveNextOnNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> AdrNr) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
					_mtdsig.Add(MandantOid, false);
					_mtdsig.Add(AdrNr, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnNr", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same three arguments in the same order as MoveNextOnBezeichnung.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheSysList MovePrevOnBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang, string Kurzname) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
					_mtdsig.Add(MandantOid, false);
					_mtdsig.Add(Lang, false);
					_mtdsig.Add(Kurzname, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnBezeichnung", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same two arguments as MoveNextOnNr, with a tList result.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheSysList MovePrevOnNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> AdrNr) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
					_mtdsig.Add(MandantOid, false);
					_mtdsig.Add(AdrNr, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnNr", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reads the result through tInt into a long?, which matches the Nr property.
		/// </summary>
		public static System.Nullable<long> NrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String argument at index 0 and a CacheStatus result.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a long? and returns the display string.
		/// </summary>
		public static string NrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reads the result through tInt into a long?, which matches the Ohrmarke property.
		/// </summary>
		public static System.Nullable<long> OhrmarkeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OhrmarkeDisplayToLogical", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String argument at index 0 and a CacheStatus result.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus OhrmarkeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OhrmarkeIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a long? and returns the display string.
		/// </summary>
		public static string OhrmarkeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OhrmarkeLogicalToDisplay", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call with no arguments and a byte-array result, the same shape as the other
		/// GetObject methods.
		/// </summary>
		public virtual byte[] ReferenzpreisGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("ReferenzpreisGetObject", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force is the only argument, at index 0.
		/// </summary>
		public virtual byte[] ReferenzpreisGetObject(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
					RunMethodS("ReferenzpreisGetObject", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns a string through tString.
		/// </summary>
		public virtual string ReferenzpreisGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("ReferenzpreisGetObjectId", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same call with force at index 0.
		/// </summary>
		public virtual string ReferenzpreisGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(force, false);
					RunMethodS("ReferenzpreisGetObjectId", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends value as a string at index 0 and returns the CacheStatus unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ReferenzpreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenzpreisIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// no parameter attribute instance method, returning void

		public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
			// Instance call with three strings in the order MandOid, Lang, Value and a tVoid
			// return. No status or value is read back, so the caller gets no result to check.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					_mtdsig.Add(MandOid, false);
					_mtdsig.Add(Lang, false);
					_mtdsig.Add(Value, false);
					RunMethodS("SetBezeichnung", _mtdsig);
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		// no parameter attribute instance method, returning binary

		public virtual byte[] TierartAbzugGetObject() {
			// No arguments and a byte-array result, the same shape as the other GetObject methods.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("TierartAbzugGetObject", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		// parameter attribute instance method, returning binary

		public virtual byte[] TierartAbzugGetObject(System.Nullable<long> force) {
			// force is the only argument, at index 0.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
					RunMethodS("TierartAbzugGetObject", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns a string through tString.
		/// </summary>
		public virtual string TierartAbzugGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("TierartAbzugGetObjectId", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same call with force at index 0.
		/// </summary>
		public virtual string TierartAbzugGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(force, false);
					RunMethodS("TierartAbzugGetObjectId", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends value as a string at index 0 and returns the CacheStatus unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TierartAbzugIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TierartAbzugIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends two long? keys, K1 and then K2, in that order. The overload below appends
		/// concurrency as a third argument, at index 2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TierartNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(K1, false);
					_mtdsig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TierartNrIndexDelete", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// concurrency follows both keys, at index 2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TierartNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(K1, false);
					_mtdsig.Add(K2, false);
					_mtdsig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TierartNrIndexDelete", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Both keys go in as long? at indices 0 and 1, and the answer is read as tBool.
		/// </summary>
		public static System.Nullable<bool> TierartNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtdsig.Add(K1, false);
					_mtdsig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TierartNrIndexExists", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// With two keys ahead of it, id sits at index 2, which is the index read back here; the
		/// one-key Exists methods read index 1. If the call throws, id keeps its old value.
		/// </summary>
		public static System.Nullable<bool> TierartNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_mtdsig.Add(K1, false);
					_mtdsig.Add(K2, false);
					_mtdsig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TierartNrIndexExists", _mtdsig);
					id = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a Tierart proxy chosen by the two long? keys, through the same typeof(Tierart)
		/// return type as IDKEYOpen.
		/// </summary>
		public static Tierart TierartNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, typeof(Tierart));
					_mtdsig.Add(K1, false);
					_mtdsig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TierartNrIndexOpen", _mtdsig);
					return (Tierart)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// concurrency is the third argument, at index 2, after both keys.
		/// </summary>
		public static Tierart TierartNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, typeof(Tierart));
					_mtdsig.Add(K1, false);
					_mtdsig.Add(K2, false);
					_mtdsig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TierartNrIndexOpen", _mtdsig);
					return (Tierart)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is the fourth argument, at index 3, because K1, K2 and concurrency come first. In
		/// IDKEYOpen, with a single key, sc sits at index 2. The read-back index must follow any
		/// change in the argument order.
		/// </summary>
		public static Tierart TierartNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, typeof(Tierart));
					_mtdsig.Add(K1, false);
					_mtdsig.Add(K2, false);
					_mtdsig.Add(concurrency, false);
					_mtdsig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TierartNrIndexOpen", _mtdsig);
					sc = (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusArgument)_mtdsig.Arguments[3]).Value;
					return (Tierart)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// no parameter attribute instance method, returning binary

		public virtual byte[] TiergattungGetObject() {
			// No arguments and a byte-array result, the same shape as the other GetObject methods.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("TiergattungGetObject", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		// parameter attribute instance method, returning binary

		public virtual byte[] TiergattungGetObject(System.Nullable<long> force) {
			// force is the only argument, at index 0.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
					RunMethodS("TiergattungGetObject", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns a string through tString.
		/// </summary>
		public virtual string TiergattungGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("TiergattungGetObjectId", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same call with force at index 0.
		/// </summary>
		public virtual string TiergattungGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(force, false);
					RunMethodS("TiergattungGetObjectId", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The key is a Tiergattung proxy, not a string. It is cast to ICacheObject and added with
		/// the connection and typeof(Tiergattung), which is the object form of Add. Casting a null
		/// reference to an interface succeeds, so a null key reaches Add as null.
		/// </summary>
		public static System.Nullable<bool> TiergattungIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Tiergattung K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _mtdsig.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(Tiergattung), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TiergattungIndexExists", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The key is sent in object form at index 0; id follows at index 1 with the true flag and
		/// is read back from Arguments[1].
		/// </summary>
		public static System.Nullable<bool> TiergattungIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Tiergattung K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _mtdsig.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(Tiergattung), false);
					_mtdsig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TiergattungIndexExists", _mtdsig);
					id = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends value as a string, not as a Tiergattung proxy, and returns a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TiergattungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TiergattungIsValid", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the bytes as one argument and returns the server's CacheStatus unchecked. The
		/// parameter has the same type that TiergattungGetObject returns.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TiergattungSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(newvalue, false);
					RunMethodS("TiergattungSetObject", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Takes an id string, the type TiergattungGetObjectId returns, and returns a CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TiergattungSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_mtdsig.Add(newid, false);
					RunMethodS("TiergattungSetObjectId", _mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
				} finally {
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		// SAMPLE QUERIES
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {

			// Only builds the command: it does not run it, take the lock or use a signature, so
			// the caller executes it. The text is an ODBC call escape that spells ServerClassName
			// with underscores in the package part and ends in the query name Extent, which
			// CheckSumQueryDict lists.
			InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Vieh_SD.Tierart_Extent}", conn);
			return query;
		}

		// OREF OPEN METHODS
		// attribute oref open, 4 args

		public static Tierart Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			// Opens by a binary object id through OpenProxyObj instead of a method signature, so
			// only PostProcessing runs in finally, still before the monitor is released.
			// OpenProxyObj fills the status out parameter. concurrency is a plain int here, unlike
			// the long? that the IDKEYOpen overloads take.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tierart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tierart), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		// attribute oref open, 3 args

		public static Tierart Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			// Leaves out concurrency; status still comes back through the out parameter.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tierart)conn.OpenProxyObj(ServerClassName, id, typeof(Tierart), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		// attribute oref open, 2 args

		public static Tierart Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
			// Two-argument form: no status is handed back to the caller, only the proxy.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tierart)conn.OpenProxyObj(ServerClassName, id, typeof(Tierart));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		// attribute oref open, 5 args

		public static Tierart Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			// timeout follows concurrency as a second int, and status comes back through out.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tierart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tierart), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		// OREF OPENID METHODS
		// attribute oref openid, 4 args

		public static Tierart OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			// Mirrors the four Open overloads, but takes the id as a string. C# chooses between
			// Open and OpenId by name, and within each by argument count and the out parameter.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tierart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tierart), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		// attribute oref openid, 3 args

		public static Tierart OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			// Same as the four-argument OpenId without concurrency.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tierart)conn.OpenProxyObj(ServerClassName, id, typeof(Tierart), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		// attribute oref openid, 2 args

		public static Tierart OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			// Returns only the proxy; no status is handed back.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tierart)conn.OpenProxyObj(ServerClassName, id, typeof(Tierart));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		// attribute oref openid, 5 args

		public static Tierart OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			// concurrency and timeout are both plain ints, in that order.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tierart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tierart), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		// IDKEY EXISTS METHODS
		public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			// Delegates to the inherited ExistsIdInternal with ServerClassName. This method takes
			// no lock itself.
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		// IDKEY DELETE METHODS
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			// Delegates to the inherited DeleteIdInternal with ServerClassName and returns its
			// CacheStatus.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		// KILLEXTENT METHODS
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
			// Passes only the connection and ServerClassName and takes no id. SysDeleteExtent, by
			// contrast, returns counts through ref arguments.
			return KillExtentInternal(conn, ServerClassName);
		}

		// UTILITY METHODS
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			// List.Add does not check for duplicates, so calling this twice with the same list
			// adds the name twice.
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance entry point for code that holds a proxy object rather than the type; it
		/// forwards to the static method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list){
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the connection's runtime class definition for ServerClassName. It then passes
		/// Validate the class checksum, the property list, both checksum dictionaries and the full
		/// property list. The static constructor fills all of them and has run by the time this
		/// static method executes.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		/// <summary>
		/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo with the given
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Creates AllPropertiesInfoColn on first use as a new list copied from PropertyInfoColn.
		/// Later calls return that same list, so items added to either list after the copy do not
		/// appear in the other.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			if (null != AllPropertiesInfoColn) {
				return AllPropertiesInfoColn;
			}
			// The List copy constructor copies element references, so both lists share the same
			// PropertyInfo objects.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant the static members use.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

    /// <summary>
    /// Returns true unconditionally.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
      return true;
    }
  }
}
