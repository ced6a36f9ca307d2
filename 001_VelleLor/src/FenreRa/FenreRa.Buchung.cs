/*
 * Exposes the server class named by ServerClassName as the client proxy Buchung over a Caché
 * connection. The static constructor registers the type and fills the property, method and query
 * tables that ValidateRuntimeMetaInfo hands to the server's runtime class definition. Properties
 * and instance methods forward to the bound server object through GetPropertyS, SetPropertyS and
 * RunMethodS, while static methods call RunClassMethodS by name. Each call locks the connection,
 * sets GeneratedAssembly, fills a CacheMethodSignature with a return type and positional
 * arguments, runs, and casts the typed result. It then clears the signature and calls
 * PostProcessing before unlocking.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;

namespace FenreRa
{
	/// <summary>
	/// Buchung derives from CachePersistent and holds no instance fields of its own. Every property
	/// value lives on the server and is fetched or stored on each access. Reading the same property
	/// twice therefore costs two round trips, and the second read returns whatever the server
	/// object holds at that moment.
	/// </summary>
	public class Buchung : CachePersistent
	{
		/// <summary>
		/// Sent as the class name in every RunClassMethodS call, in the Open overloads, in the
		/// CachePersistent helpers and in the type registration, so all of these move together if
		/// it changes. The Extent query near the end spells the same name inside its call string
		/// instead of using this constant.
		/// </summary>
		public const string ServerClassName = "FenreRa.Buchung";
		/// <summary>
		/// Passed as the first argument to classDef.Validate in ValidateRuntimeMetaInfo, together
		/// with the tables below; nothing else in this class reads it.
		/// </summary>
		public const long ClassCheckSum = 20841L;
			
		/// <summary>
		/// Maps each server method name to a number that Validate compares. Its capacity of 97
		/// equals the 97 entries added in the static constructor. Dictionary.Add throws
		/// ArgumentException on a repeated key. An exception in a static constructor surfaces as
		/// TypeInitializationException on the first use of Buchung, and the type then stays
		/// unusable for the rest of the process.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(97);
		
		/// <summary>
		/// Holds the single query entry "Extent", which matches the one method in the Queries
		/// region.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		
		/// <summary>
		/// Lists the 15 persistent properties in the order they are added in the static
		/// constructor; the capacity of 15 matches that count. Because the list is static, every
		/// instance and every connection shares the same list.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(15);
		
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, and from then on holds the cached
		/// copy that later calls return.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// The runtime runs this once per application domain, before the first instance is created
		/// or any static member is used. The registration and all three tables are therefore
		/// complete before OpenId, ValidateRuntimeMetaInfo or any wrapper reads them.
		/// </summary>
		static Buchung()
		{
			// Records the pairing of ServerClassName with the Buchung type through a static
			// CacheConnection call, so the pairing is not tied to any particular connection
			// object.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Buchung));

			//PropertyInfo entries
			PropertyInfoColn.Add(new PropertyInfo("Buchungsart", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
			// Each PropertyInfo holds the server property name, its client type id, an object kind
			// and a number that Validate compares. The integer entries use tInt and match the
			// long? accessors, and the strings use tString. Erfassungsdatum uses tDate and matches
			// CacheDate, while IsEinzelbuchung uses tBool and matches bool?.
			PropertyInfoColn.Add(new PropertyInfo("Buchungsstatus", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("ErfasserBenutzername", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("ErfasserName", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("ErfasserNr", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("ErfasserVorname", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Erfassungsdatum", ClientTypeId.tDate, ClientObjTypeId.tUnknown, 49942L));
			PropertyInfoColn.Add(new PropertyInfo("IsEinzelbuchung", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 10160L));
			PropertyInfoColn.Add(new PropertyInfo("Journalnr", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
			// The four entries marked tRelationship are LohnabrechnungKopf, OP, TeilbuchungBuchung
			// and Zahlung, and they are exposed as CacheRelationshipObject. MandantJahr and
			// MwstAbrechnung are marked tUnknown and get typed proxies instead. Only these two
			// also have SetObject and SetObjectId methods in the Methods region.
			PropertyInfoColn.Add(new PropertyInfo("LohnabrechnungKopf", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 21730L));
			PropertyInfoColn.Add(new PropertyInfo("MandantJahr", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 54117L));
			PropertyInfoColn.Add(new PropertyInfo("MwstAbrechnung", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 24396L));
			PropertyInfoColn.Add(new PropertyInfo("OP", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 23403L));
			PropertyInfoColn.Add(new PropertyInfo("TeilbuchungBuchung", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 49128L));
			PropertyInfoColn.Add(new PropertyInfo("Zahlung", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 54626L));

			//CheckSumMethodDict entries
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// Keys are the exact server method names sent as string literals by the wrappers.
			// Server names starting with % appear on the client as Sys-prefixed methods; for
			// example, "%DeleteExtent" is called by SysDeleteExtent. Renaming a client wrapper
			// leaves its key unchanged. Renaming the server method means changing both this key
			// and the literal in the wrapper.
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BuchungStornieren", 34743);
			CheckSumMethodDict.Add("BuchungsartDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BuchungsartIsValid", 4756);
			CheckSumMethodDict.Add("BuchungsartLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BuchungsstatusDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BuchungsstatusIsValid", 4756);
			CheckSumMethodDict.Add("BuchungsstatusLogicalToDisplay", 26184);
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
			CheckSumMethodDict.Add("GetAnzahlBuchungen", 40977);
			CheckSumMethodDict.Add("GetAnzahlDebiOP", 5360);
			CheckSumMethodDict.Add("GetAnzahlDebiOPClass", 40977);
			CheckSumMethodDict.Add("GetAnzahlKopfbuchungen", 40977);
			CheckSumMethodDict.Add("GetAnzahlKrediOP", 5360);
			CheckSumMethodDict.Add("GetAnzahlKrediOPClass", 40977);
			CheckSumMethodDict.Add("GetAnzahlTeilbuchungen", 40977);
			CheckSumMethodDict.Add("GetAnzahlZahlungen", 5360);
			CheckSumMethodDict.Add("GetAnzahlZahlungenClass", 40977);
			CheckSumMethodDict.Add("GetBelegNr", 6441);
			CheckSumMethodDict.Add("GetBuchungByJnrJahr", 14741);
			CheckSumMethodDict.Add("GetFirstDebiOpAdressOid", 44488);
			CheckSumMethodDict.Add("GetFirstDebiZahlungAdressOid", 44488);
			CheckSumMethodDict.Add("GetFirstGegenkontoNr", 8596);
			CheckSumMethodDict.Add("GetFirstHabenTBuch", 19834);
			CheckSumMethodDict.Add("GetFirstKrediOpAdressOid", 44488);
			CheckSumMethodDict.Add("GetFirstKrediZahlungAdressOid", 44488);
			CheckSumMethodDict.Add("GetFirstSollTBuch", 19834);
			CheckSumMethodDict.Add("GetFirstTBuchMitKontoJahr", 43535);
			CheckSumMethodDict.Add("GetJnrJahr", 5361);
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
			CheckSumMethodDict.Add("GetNextJournalnrJahr", 40977);
			CheckSumMethodDict.Add("GetNextVerbuchungsjournalnr", 40977);
			CheckSumMethodDict.Add("HasBuchungJahr", 54453);
			// IDKEYDelete, IDKEYExists and IDKEYOpen each have several client overloads that
			// differ in argument count. All overloads of one method share a single key here,
			// because the table is keyed by server name only.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 47907);
			CheckSumMethodDict.Add("IsEinzelbuchungDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsEinzelbuchungIsValid", 11187);
			CheckSumMethodDict.Add("IsEinzelbuchungLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("JournalNrMandantJahrIndexExists", 59327);
			CheckSumMethodDict.Add("JournalnrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("JournalnrIsValid", 4756);
			CheckSumMethodDict.Add("JournalnrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("LohnabrechnungKopfGetObject", 44394);
			CheckSumMethodDict.Add("LohnabrechnungKopfGetObjectId", 4555);
			CheckSumMethodDict.Add("LohnabrechnungKopfIsValid", 30030);
			CheckSumMethodDict.Add("MandantJahrGetObject", 44394);
			CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555);
			CheckSumMethodDict.Add("MandantJahrIsValid", 30030);
			CheckSumMethodDict.Add("MandantJahrSetObject", 15000);
			CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957);
			CheckSumMethodDict.Add("MwstAbrechnungGetObject", 44394);
			CheckSumMethodDict.Add("MwstAbrechnungGetObjectId", 4555);
			CheckSumMethodDict.Add("MwstAbrechnungIndexExists", 6787);
			CheckSumMethodDict.Add("MwstAbrechnungIsValid", 30030);
			CheckSumMethodDict.Add("MwstAbrechnungSetObject", 15000);
			CheckSumMethodDict.Add("MwstAbrechnungSetObjectId", 27957);
			CheckSumMethodDict.Add("OPGetObject", 44394);
			CheckSumMethodDict.Add("OPGetObjectId", 4555);
			CheckSumMethodDict.Add("OPIsValid", 30030);
			CheckSumMethodDict.Add("ResetBuchungenJahr", 44388);
			CheckSumMethodDict.Add("ResetBuchungsstatus", 44388);
			CheckSumMethodDict.Add("SetJournalnrJahr", 32533);
			CheckSumMethodDict.Add("SetStopTrigger", 59440);
			CheckSumMethodDict.Add("TeilbuchungBuchungGetObject", 44394);
			CheckSumMethodDict.Add("TeilbuchungBuchungGetObjectId", 4555);
			CheckSumMethodDict.Add("TeilbuchungBuchungIsValid", 30030);
			CheckSumMethodDict.Add("ZahlungGetObject", 44394);
			CheckSumMethodDict.Add("ZahlungGetObjectId", 4555);
			CheckSumMethodDict.Add("ZahlungIsValid", 30030);

			//CheckSumQueryDict entries
			CheckSumQueryDict.Add("Extent", 23135);
		}
		
		/// <summary>
		/// Does not call Init, so no connection or server object is attached. Every accessor and
		/// instance method below starts with AssertIsConnected, so an object built this way is only
		/// usable for those members once it has a connection.
		/// </summary>
		public Buchung()
		{
		}
		
		/// <summary>
		/// Forwards the connection, ServerClassName and any constructor arguments to Init. A call
		/// with only a connection binds to the one-argument constructor below, because C# prefers a
		/// normal-form match over a params expansion. Passing an explicit empty array reaches this
		/// constructor instead.
		/// </summary>
		public Buchung(CacheConnection conn, params object[] args) 
		{
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Gives Init only the connection and the class name, with no extra arguments.
		/// </summary>
		public Buchung(CacheConnection conn) 
		{
			Init(conn, ServerClassName);
		}
		
		#region Properties

		/// <summary>
		/// Every property accessor has the same shape. It locks the connection, checks it, sets
		/// GeneratedAssembly and obtains a signature. An inner try then either declares the return
		/// type and calls GetPropertyS, or adds the value and calls SetPropertyS. The inner finally
		/// clears the signature and calls PostProcessing, and the outer finally releases the lock,
		/// so both run on success, on a server error and on a failed cast.
		/// </summary>
		public virtual System.Nullable<long> Buchungsart
		{
			get
			{
				try
				{

					// Locking the connection object serialises every call that locks the same
					// CacheConnection, whether from this class or elsewhere, for the length of one
					// round trip.
					Monitor.Enter(Connection);
					AssertIsConnected();
					// GeneratedAssembly is a property of the shared connection. It is assigned on
					// every call and only while the lock is held, so a concurrent call on the same
					// connection cannot change it partway through this one.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature's arguments and return value are erased by Clear in the inner
					// finally, so nothing held in it may be used after that point.
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						// The declared type decides which return-value class the reply is decoded
						// into. The cast on the return line assumes CacheIntReturnValue, so
						// changing one without the other would make that cast fail at run time.
						sigMtd.SetReturnType(Connection, ClientTypeId.tInt);
						this.GetPropertyS("Buchungsart", sigMtd);
						// C# evaluates this return expression before either finally block runs.
						// The value is therefore copied out of the signature before Clear and
						// PostProcessing run.
						return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						// Clear runs before PostProcessing, and both run before the outer finally
						// releases the lock, so the signature is reset while this thread still
						// owns the connection.
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					// Releasing the monitor in the outermost finally gives the lock back even when
					// AssertIsConnected, the server call or the cast throws.
					Monitor.Exit(Connection);
				}
			}
			// The setter declares no return type and adds the new value as its only argument. The
			// value goes to the server object on each assignment, and nothing is kept on the
			// client.
			set
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						// The second argument, false, marks the value as input only. Wrappers with
						// ref parameters, such as SysDeleteExtent, pass true for the arguments
						// they read back after the call.
						sigMtd.Add(value, false);
						this.SetPropertyS("Buchungsart", sigMtd);
					}
					finally
					{
						// The finally order matches the getter; there is no result to copy out, so
						// Clear erases the argument as soon as SetPropertyS returns or throws.
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Uses the same tInt path as Buchungsart. Server-side checks for this property are
		/// reachable through BuchungsstatusIsValid and the display conversions in the Methods
		/// region.
		/// </summary>
		public virtual System.Nullable<long> Buchungsstatus
		{
			get
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.SetReturnType(Connection, ClientTypeId.tInt);
						this.GetPropertyS("Buchungsstatus", sigMtd);
						return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.Add(value, false);
						this.SetPropertyS("Buchungsstatus", sigMtd);
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String properties decode through CacheStringReturnValue, and the setter sends the string
		/// through the same input-only Add overload used by the integer setters.
		/// </summary>
		public virtual string ErfasserBenutzername
		{
			get
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("ErfasserBenutzername", sigMtd);
						return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.Add(value, false);
						this.SetPropertyS("ErfasserBenutzername", sigMtd);
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// ErfasserName, ErfasserBenutzername, ErfasserNr and ErfasserVorname match the ErfName,
		/// ErfBenutzername, ErfNr and ErfVorname parameters of BuchungStornieren. That static
		/// wrapper does not read these properties; it takes its values only from its own
		/// parameters.
		/// </summary>
		public virtual string ErfasserName
		{
			get
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("ErfasserName", sigMtd);
						return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.Add(value, false);
						this.SetPropertyS("ErfasserName", sigMtd);
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The only Erfasser property of integer type; its getter and setter use tInt and long?,
		/// while the other three Erfasser properties use strings.
		/// </summary>
		public virtual System.Nullable<long> ErfasserNr
		{
			get
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.SetReturnType(Connection, ClientTypeId.tInt);
						this.GetPropertyS("ErfasserNr", sigMtd);
						return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.Add(value, false);
						this.SetPropertyS("ErfasserNr", sigMtd);
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Follows the same string round trip as ErfasserName, and each read or write holds the
		/// connection lock only for its own call.
		/// </summary>
		public virtual string ErfasserVorname
		{
			get
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("ErfasserVorname", sigMtd);
						return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.Add(value, false);
						this.SetPropertyS("ErfasserVorname", sigMtd);
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Dates travel as CacheDate, with the tDate client type in both directions.
		/// </summary>
		public virtual CacheDate Erfassungsdatum
		{
			get
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.SetReturnType(Connection, ClientTypeId.tDate);
						this.GetPropertyS("Erfassungsdatum", sigMtd);
						// The reply is decoded as CacheDateReturnValue to match the tDate declared
						// above; ErfassungsdatumDisplayToLogical decodes its result the same way.
						return ((CacheDateReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						// Unlike the integer and string setters, this setter passes
						// ClientTypeId.tDate explicitly so that the CacheDate is sent as a date.
						// ErfassungsdatumLogicalToDisplay and HasBuchungJahr add their CacheDate
						// arguments the same way.
						sigMtd.Add(value, ClientTypeId.tDate, false);
						this.SetPropertyS("Erfassungsdatum", sigMtd);
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Has a getter but no setter, so client code can only read this value. CheckEinzelbuchung
		/// gives a static reply for an oid and needs no open instance.
		/// </summary>
		public virtual System.Nullable<bool> IsEinzelbuchung
		{
			get
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.SetReturnType(Connection, ClientTypeId.tBool);
						this.GetPropertyS("IsEinzelbuchung", sigMtd);
						return ((CacheBooleanReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Journalnr is a plain integer property. JournalNrMandantJahrIndexExists,
		/// GetNextJournalnrJahr and GetBuchungByJnrJahr work with journal numbers as long?
		/// arguments or results, which have the same client type as this property.
		/// </summary>
		public virtual System.Nullable<long> Journalnr
		{
			get
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.SetReturnType(Connection, ClientTypeId.tInt);
						this.GetPropertyS("Journalnr", sigMtd);
						return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.Add(value, false);
						this.SetPropertyS("Journalnr", sigMtd);
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Relationship properties are typed as CacheRelationshipObject rather than as a specific
		/// proxy class, so callers handle the related side through that type.
		/// </summary>
		public virtual CacheRelationshipObject LohnabrechnungKopf
		{
			get
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						// For object results the return type is given as a CLR Type rather than a
						// ClientTypeId. The reply is then cast twice: first to
						// CacheObjReturnValue, then its Value to the declared property type.
						sigMtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("LohnabrechnungKopf", sigMtd);
						return (CacheRelationshipObject)((CacheObjReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						// Object values use the Add overload that also takes the connection. Null
						// is passed where MwstAbrechnungIndexExists passes
						// typeof(MwstAbrechnungKopf), so no declared type goes with the value
						// here.
						sigMtd.Add(value, Connection, null, false);
						this.SetPropertyS("LohnabrechnungKopf", sigMtd);
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Typed as DBCore.MandantJahr, a proxy from another namespace. The same reference can also
		/// be changed through MandantJahrSetObject or MandantJahrSetObjectId, which take a byte[]
		/// or a string id instead of a proxy.
		/// </summary>
		public virtual DBCore.MandantJahr MandantJahr
		{
			get
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.SetReturnType(Connection, typeof(DBCore.MandantJahr));
						this.GetPropertyS("MandantJahr", sigMtd);
						// The cast to DBCore.MandantJahr has to name the same class as the Type
						// given to SetReturnType in this getter.
						return (DBCore.MandantJahr)((CacheObjReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.Add(value, Connection, null, false);
						this.SetPropertyS("MandantJahr", sigMtd);
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The property name MwstAbrechnung differs from its type MwstAbrechnungKopf. The server
		/// call uses the property name, and the type serves only for decoding and for the cast.
		/// </summary>
		public virtual MwstAbrechnungKopf MwstAbrechnung
		{
			get
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.SetReturnType(Connection, typeof(MwstAbrechnungKopf));
						this.GetPropertyS("MwstAbrechnung", sigMtd);
						return (MwstAbrechnungKopf)((CacheObjReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.Add(value, Connection, null, false);
						this.SetPropertyS("MwstAbrechnung", sigMtd);
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Handled as CacheRelationshipObject, the same way as LohnabrechnungKopf; the getter and
		/// setter differ from it only in the property name sent to the server.
		/// </summary>
		public virtual CacheRelationshipObject OP
		{
			get
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("OP", sigMtd);
						return (CacheRelationshipObject)((CacheObjReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.Add(value, Connection, null, false);
						this.SetPropertyS("OP", sigMtd);
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Follows the same relationship path. When a single typed Teilbuchung proxy is needed, the
		/// instance methods GetFirstHabenTBuch, GetFirstSollTBuch and GetFirstTBuchMitKontoJahr
		/// return one instead of a relationship object.
		/// </summary>
		public virtual CacheRelationshipObject TeilbuchungBuchung
		{
			get
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("TeilbuchungBuchung", sigMtd);
						return (CacheRelationshipObject)((CacheObjReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.Add(value, Connection, null, false);
						this.SetPropertyS("TeilbuchungBuchung", sigMtd);
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Follows the same relationship path as OP, and the setter hands the whole relationship
		/// object to SetPropertyS.
		/// </summary>
		public virtual CacheRelationshipObject Zahlung
		{
			get
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("Zahlung", sigMtd);
						return (CacheRelationshipObject)((CacheObjReturnValue)sigMtd.ReturnValue).Value;
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{

					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sigMtd = Connection.GetMtdSignature();

					try
					{

						sigMtd.Add(value, Connection, null, false);
						this.SetPropertyS("Zahlung", sigMtd);
					}
					finally
					{
						sigMtd.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion
		#region Methods

		/// <summary>
		/// Static wrappers differ from the instance members in two ways. They lock the conn
		/// argument rather than this object's Connection, and they skip AssertIsConnected, so they
		/// work without any Buchung instance. This one declares a void return and reads nothing
		/// back from the signature.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tVoid);
					sigMtd.Add(id, false);
					// RunClassMethodS sends ServerClassName and the server method name, and the
					// arguments travel in the order they were added to the signature.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sigMtd);
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus and writes two values back into the ref strings.
		/// deletecount and instancecount are added with true and read back by position after the
		/// call: concurrency is index 0, deletecount 1 and instancecount 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(concurrency, false);
					sigMtd.Add(deletecount, true);
					sigMtd.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sigMtd);
					// These indices follow the Add order above. Inserting an argument before
					// deletecount would shift both reads, so the casts to CacheStringArgument
					// would read the wrong slots.
					deletecount = ((CacheStringArgument)sigMtd.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sigMtd.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// pInitializeExtent is appended after the two ref arguments, so the read-back indices 1
		/// and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(concurrency, false);
					sigMtd.Add(deletecount, true);
					sigMtd.Add(instancecount, true);
					sigMtd.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sigMtd);
					deletecount = ((CacheStringArgument)sigMtd.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sigMtd.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Passes the class name to test and returns the server's integer reply as long?, decoded
		/// through CacheIntReturnValue.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads send zero, one, two or three arguments, each a prefix
		/// of the full list pStartId, pEndId, lockExtent. Trailing parameters that are left out are
		/// simply not sent, and all four overloads share the "%SaveIndices" key.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends only pStartId; pEndId and lockExtent are left for the longer overloads.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(pStartId, false);
					sigMtd.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// lockExtent is the only bool? among the SysSaveIndices arguments, and it is added last.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(pStartId, false);
					sigMtd.Add(pEndId, false);
					sigMtd.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends its six arguments by position, so BuchungOid must come first and ErfVorname last.
		/// Swapping two string parameters would still compile and would reach the server in the
		/// wrong slots. The result is the server's string reply.
		/// </summary>
		public static string BuchungStornieren(CacheConnection conn, string BuchungOid, string TextPrefix, System.Nullable<long> ErfNr, string ErfBenutzername, string ErfName, string ErfVorname)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(BuchungOid, false);
					sigMtd.Add(TextPrefix, false);
					sigMtd.Add(ErfNr, false);
					sigMtd.Add(ErfBenutzername, false);
					sigMtd.Add(ErfName, false);
					sigMtd.Add(ErfVorname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungStornieren", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Each persistent property has a static DisplayToLogical, IsValid and LogicalToDisplay
		/// trio. DisplayToLogical takes a string and returns the property's client type, which here
		/// is long?, and LogicalToDisplay converts the other way.
		/// </summary>
		public static System.Nullable<long> BuchungsartDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsartDisplayToLogical", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the value. It takes a string even though
		/// Buchungsart itself is a long?.
		/// </summary>
		public static CacheStatus BuchungsartIsValid(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsartIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The long? argument goes through the same input-only Add overload as the property
		/// setters, and a string comes back.
		/// </summary>
		public static string BuchungsartLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsartLogicalToDisplay", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mirrors the Buchungsart trio; both DisplayToLogical wrappers decode their replies as
		/// CacheIntReturnValue.
		/// </summary>
		public static System.Nullable<long> BuchungsstatusDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsstatusDisplayToLogical", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus BuchungsstatusIsValid(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsstatusIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a long? status value to its display string, using the same argument handling as
		/// BuchungsartLogicalToDisplay.
		/// </summary>
		public static string BuchungsstatusLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsstatusLogicalToDisplay", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the server about the object given by oid and returns its bool? reply. Unlike the
		/// IsEinzelbuchung property, it needs no open instance.
		/// </summary>
		public static System.Nullable<bool> CheckEinzelbuchung(CacheConnection conn, string oid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tBool);
					sigMtd.Add(oid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CheckEinzelbuchung", sigMtd);
					return ((CacheBooleanReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// For string properties, DisplayToLogical and LogicalToDisplay both take and return
		/// strings, so the compiler cannot catch a call to one where the other was meant.
		/// </summary>
		public static string ErfasserBenutzernameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameDisplayToLogical", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Has the same string-in, status-out shape as BuchungsartIsValid.
		/// </summary>
		public static CacheStatus ErfasserBenutzernameIsValid(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static string ErfasserBenutzernameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameLogicalToDisplay", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// ErfasserName's conversions follow the same string-to-string pattern as
		/// ErfasserBenutzername's.
		/// </summary>
		public static string ErfasserNameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNameDisplayToLogical", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus ErfasserNameIsValid(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNameIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static string ErfasserNameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNameLogicalToDisplay", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts between a display string and long?, like the Buchungsart trio.
		/// </summary>
		public static System.Nullable<long> ErfasserNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrDisplayToLogical", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus ErfasserNrIsValid(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a long? and returns a string, which is the reverse of ErfasserNrDisplayToLogical.
		/// </summary>
		public static string ErfasserNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrLogicalToDisplay", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Follows the same string-to-string conversion as the ErfasserName pair.
		/// </summary>
		public static string ErfasserVornameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameDisplayToLogical", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus ErfasserVornameIsValid(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static string ErfasserVornameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameLogicalToDisplay", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Decodes the reply as CacheDateReturnValue, the class the Erfassungsdatum getter also
		/// uses.
		/// </summary>
		public static CacheDate ErfassungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tDate);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumDisplayToLogical", sigMtd);
					return ((CacheDateReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus ErfassungsdatumIsValid(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The CacheDate argument is added with an explicit tDate, just as in the Erfassungsdatum
		/// setter.
		/// </summary>
		public static string ErfassungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the MandantJahr oid as a string rather than a DBCore.MandantJahr proxy, so an id
		/// from MandantJahrGetObjectId can be passed without opening the object.
		/// </summary>
		public static System.Nullable<long> GetAnzahlBuchungen(CacheConnection conn, string MandantJahrOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(MandantJahrOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlBuchungen", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method: it runs on the bound server object through RunMethodS, so it needs a
		/// connected proxy and locks this object's Connection. GetAnzahlDebiOPClass below is static
		/// and takes an oid instead.
		/// </summary>
		public virtual System.Nullable<long> GetAnzahlDebiOP()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tInt);
					this.RunMethodS("GetAnzahlDebiOP", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static form: it locks only the conn argument and sends buchungOid as its single
		/// argument.
		/// </summary>
		public static System.Nullable<long> GetAnzahlDebiOPClass(CacheConnection conn, string buchungOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(buchungOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlDebiOPClass", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a plain oid and returns the server's integer as long?. GetAnzahlTeilbuchungen has
		/// the same shape.
		/// </summary>
		public static System.Nullable<long> GetAnzahlKopfbuchungen(CacheConnection conn, string oid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(oid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlKopfbuchungen", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method like GetAnzahlDebiOP; AssertIsConnected runs before anything is sent.
		/// </summary>
		public virtual System.Nullable<long> GetAnzahlKrediOP()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tInt);
					this.RunMethodS("GetAnzahlKrediOP", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static form taking buchungOid, for use without an open instance.
		/// </summary>
		public static System.Nullable<long> GetAnzahlKrediOPClass(CacheConnection conn, string buchungOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(buchungOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlKrediOPClass", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static System.Nullable<long> GetAnzahlTeilbuchungen(CacheConnection conn, string oid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(oid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlTeilbuchungen", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Like the other two instance count methods, it takes no arguments.
		/// </summary>
		public virtual System.Nullable<long> GetAnzahlZahlungen()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tInt);
					this.RunMethodS("GetAnzahlZahlungen", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static form; it sends buchungOid and returns an integer.
		/// </summary>
		public static System.Nullable<long> GetAnzahlZahlungenClass(CacheConnection conn, string buchungOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(buchungOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlZahlungenClass", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's string reply for the given oid.
		/// </summary>
		public static string GetBelegNr(CacheConnection conn, string oid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(oid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBelegNr", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a Buchung proxy chosen by a MandantJahr oid and a journal number. Declaring
		/// typeof(Buchung) as the return type lets the reply be cast to this class. mandJahrOid is
		/// sent first and jnr second.
		/// </summary>
		public static Buchung GetBuchungByJnrJahr(CacheConnection conn, string mandJahrOid, System.Nullable<long> jnr)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, typeof(Buchung));
					sigMtd.Add(mandJahrOid, false);
					sigMtd.Add(jnr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBuchungByJnrJahr", sigMtd);
					return (Buchung)((CacheObjReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The GetFirst...AdressOid methods return a string from the bound object rather than a
		/// proxy, so a caller needing the object must open it separately.
		/// </summary>
		public virtual string GetFirstDebiOpAdressOid()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("GetFirstDebiOpAdressOid", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string GetFirstDebiZahlungAdressOid()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("GetFirstDebiZahlungAdressOid", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static; sends the oid first and the bool? Kopfbuchung flag second, and returns a string.
		/// </summary>
		public static string GetFirstGegenkontoNr(CacheConnection conn, string BuchungOid, System.Nullable<bool> Kopfbuchung)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(BuchungOid, false);
					sigMtd.Add(Kopfbuchung, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstGegenkontoNr", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The cast to Teilbuchung depends on SetReturnType naming the same type; GetFirstSollTBuch
		/// has the same shape.
		/// </summary>
		public virtual Teilbuchung GetFirstHabenTBuch()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, typeof(Teilbuchung));
					this.RunMethodS("GetFirstHabenTBuch", sigMtd);
					return (Teilbuchung)((CacheObjReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string GetFirstKrediOpAdressOid()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("GetFirstKrediOpAdressOid", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string GetFirstKrediZahlungAdressOid()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("GetFirstKrediZahlungAdressOid", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual Teilbuchung GetFirstSollTBuch()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, typeof(Teilbuchung));
					this.RunMethodS("GetFirstSollTBuch", sigMtd);
					return (Teilbuchung)((CacheObjReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The only GetFirst method with an argument: kontoJahrOid is added before RunMethodS and
		/// sent as the single parameter.
		/// </summary>
		public virtual Teilbuchung GetFirstTBuchMitKontoJahr(string kontoJahrOid)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, typeof(Teilbuchung));
					sigMtd.Add(kontoJahrOid, false);
					this.RunMethodS("GetFirstTBuchMitKontoJahr", sigMtd);
					return (Teilbuchung)((CacheObjReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends MandJahrOid and then AnzahlBuchungen. GetAnzahlBuchungen returns long?, the same
		/// type as AnzahlBuchungen, so its result can be passed straight in.
		/// </summary>
		public static System.Nullable<long> GetJnrJahr(CacheConnection conn, string MandJahrOid, System.Nullable<long> AnzahlBuchungen)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(MandJahrOid, false);
					sigMtd.Add(AnzahlBuchungen, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetJnrJahr", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Each GetMand string getter takes a MandantOid and makes one locked round trip, so
		/// reading several of these values takes one call per value.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a DBCore.Mandant proxy for the same MandantOid argument that the string getters
		/// take.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, typeof(DBCore.Mandant));
					sigMtd.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sigMtd);
					return (DBCore.Mandant)((CacheObjReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's integer reply as long?.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a MandantJahr oid and returns an integer. GetNextVerbuchungsjournalnr has the same
		/// shape. Each call is a separate round trip, so two calls in a row are not combined into
		/// one step on the client.
		/// </summary>
		public static System.Nullable<long> GetNextJournalnrJahr(CacheConnection conn, string MandantJahrOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(MandantJahrOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextJournalnrJahr", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static System.Nullable<long> GetNextVerbuchungsjournalnr(CacheConnection conn, string MandantJahrOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(MandantJahrOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextVerbuchungsjournalnr", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends VonDatum and BisDatum as dates with an explicit tDate, then the oid, and returns
		/// the server's bool?. The parameter named MandantJahr is a string here, not the
		/// DBCore.MandantJahr type of the property.
		/// </summary>
		public static System.Nullable<bool> HasBuchungJahr(CacheConnection conn, CacheDate VonDatum, CacheDate BisDatum, string MandantJahr)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tBool);
					sigMtd.Add(VonDatum, ClientTypeId.tDate, false);
					sigMtd.Add(BisDatum, ClientTypeId.tDate, false);
					sigMtd.Add(MandantJahr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HasBuchungJahr", sigMtd);
					return ((CacheBooleanReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes by key K1 and returns the server's CacheStatus; the overload below appends a
		/// concurrency value after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(K1, false);
					sigMtd.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns only the bool? reply; the overload below also fills id.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tBool);
					sigMtd.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sigMtd);
					return ((CacheBooleanReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// id is added with true and read back from Arguments[1] after the call, because it is the
		/// second argument added and K1 is index 0.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tBool);
					sigMtd.Add(K1, false);
					sigMtd.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sigMtd);
					id = ((CacheStringArgument)sigMtd.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a Buchung proxy for key K1; the overloads below add concurrency and then a ref
		/// status.
		/// </summary>
		public static Buchung IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, typeof(Buchung));
					sigMtd.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sigMtd);
					return (Buchung)((CacheObjReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static Buchung IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, typeof(Buchung));
					sigMtd.Add(K1, false);
					sigMtd.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sigMtd);
					return (Buchung)((CacheObjReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc goes through an Add overload that takes the connection and true. It comes back as a
		/// CacheStatusArgument at index 2, after K1 at 0 and concurrency at 1, while the Buchung
		/// proxy is the method result.
		/// </summary>
		public static Buchung IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, typeof(Buchung));
					sigMtd.Add(K1, false);
					sigMtd.Add(concurrency, false);
					sigMtd.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sigMtd);
					sc = ((CacheStatusArgument)sigMtd.Arguments[2]).Value;
					return (Buchung)((CacheObjReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to bool? and decodes it through CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<bool> IsEinzelbuchungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tBool);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinzelbuchungDisplayToLogical", sigMtd);
					return ((CacheBooleanReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The only validator with an argument-free overload. It sends nothing at all, while the
		/// overload below sends one string.
		/// </summary>
		public static CacheStatus IsEinzelbuchungIsValid(CacheConnection conn)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinzelbuchungIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus IsEinzelbuchungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinzelbuchungIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static string IsEinzelbuchungLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinzelbuchungLogicalToDisplay", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks the JournalNrMandantJahr index with the two integer keys K1 and K2. The ref-id
		/// overload below reads id back from Arguments[2], the third argument added.
		/// </summary>
		public static System.Nullable<bool> JournalNrMandantJahrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tBool);
					sigMtd.Add(K1, false);
					sigMtd.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrMandantJahrIndexExists", sigMtd);
					return ((CacheBooleanReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static System.Nullable<bool> JournalNrMandantJahrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tBool);
					sigMtd.Add(K1, false);
					sigMtd.Add(K2, false);
					sigMtd.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrMandantJahrIndexExists", sigMtd);
					id = ((CacheStringArgument)sigMtd.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Journalnr's trio uses the same long? and string types as Buchungsart's.
		/// </summary>
		public static System.Nullable<long> JournalnrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrDisplayToLogical", sigMtd);
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus JournalnrIsValid(CacheConnection conn, string _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static string JournalnrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tString);
					sigMtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrLogicalToDisplay", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Relationship and reference properties each have GetObject and GetObjectId instance
		/// methods, in overloads with and without a force argument. GetObject declares tBinary and
		/// returns byte[]; GetObjectId returns a string.
		/// </summary>
		public virtual byte[] LohnabrechnungKopfGetObject()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS("LohnabrechnungKopfGetObject", sigMtd);
					return ((CacheBinaryReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force is the only argument and is appended before RunMethodS; the parameterless overload
		/// sends nothing.
		/// </summary>
		public virtual byte[] LohnabrechnungKopfGetObject(System.Nullable<long> force)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
					sigMtd.Add(force, false);
					this.RunMethodS("LohnabrechnungKopfGetObject", sigMtd);
					return ((CacheBinaryReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the id of the related object as a string, decoded through
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string LohnabrechnungKopfGetObjectId()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("LohnabrechnungKopfGetObjectId", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string LohnabrechnungKopfGetObjectId(System.Nullable<long> force)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					sigMtd.Add(force, false);
					this.RunMethodS("LohnabrechnungKopfGetObjectId", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static; sends the string value and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus LohnabrechnungKopfIsValid(CacheConnection conn, string value)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LohnabrechnungKopfIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns byte[], which is the type MandantJahrSetObject accepts.
		/// </summary>
		public virtual byte[] MandantJahrGetObject()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS("MandantJahrGetObject", sigMtd);
					return ((CacheBinaryReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual byte[] MandantJahrGetObject(System.Nullable<long> force)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
					sigMtd.Add(force, false);
					this.RunMethodS("MandantJahrGetObject", sigMtd);
					return ((CacheBinaryReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string MandantJahrGetObjectId()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("MandantJahrGetObjectId", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string MandantJahrGetObjectId(System.Nullable<long> force)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					sigMtd.Add(force, false);
					this.RunMethodS("MandantJahrGetObjectId", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public static CacheStatus MandantJahrIsValid(CacheConnection conn, string value)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Changes the reference on the server object from a byte[] and returns the server's
		/// CacheStatus; MandantJahrSetObjectId sends a string id instead. Neither touches client
		/// state, so the next MandantJahr read fetches the current server value.
		/// </summary>
		public virtual CacheStatus MandantJahrSetObject(byte[] newvalue)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tStatus);
					sigMtd.Add(newvalue, false);
					this.RunMethodS("MandantJahrSetObject", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual CacheStatus MandantJahrSetObjectId(string newid)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tStatus);
					sigMtd.Add(newid, false);
					this.RunMethodS("MandantJahrSetObjectId", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same byte[] pattern as MandantJahrGetObject, applied to the MwstAbrechnung reference.
		/// </summary>
		public virtual byte[] MwstAbrechnungGetObject()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS("MwstAbrechnungGetObject", sigMtd);
					return ((CacheBinaryReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual byte[] MwstAbrechnungGetObject(System.Nullable<long> force)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
					sigMtd.Add(force, false);
					this.RunMethodS("MwstAbrechnungGetObject", sigMtd);
					return ((CacheBinaryReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string MwstAbrechnungGetObjectId()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("MwstAbrechnungGetObjectId", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string MwstAbrechnungGetObjectId(System.Nullable<long> force)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					sigMtd.Add(force, false);
					this.RunMethodS("MwstAbrechnungGetObjectId", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The key is a MwstAbrechnungKopf proxy, added with the connection and
		/// typeof(MwstAbrechnungKopf) as its declared type. The overload below reads id back from
		/// Arguments[1].
		/// </summary>
		public static System.Nullable<bool> MwstAbrechnungIndexExists(CacheConnection conn, MwstAbrechnungKopf K1)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tBool);
					sigMtd.Add(K1, conn, typeof(MwstAbrechnungKopf), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstAbrechnungIndexExists", sigMtd);
					return ((CacheBooleanReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static System.Nullable<bool> MwstAbrechnungIndexExists(CacheConnection conn, MwstAbrechnungKopf K1, ref string id)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tBool);
					sigMtd.Add(K1, conn, typeof(MwstAbrechnungKopf), false);
					sigMtd.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstAbrechnungIndexExists", sigMtd);
					id = ((CacheStringArgument)sigMtd.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus MwstAbrechnungIsValid(CacheConnection conn, string value)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstAbrechnungIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// MwstAbrechnungSetObject and MwstAbrechnungSetObjectId mirror the MandantJahr setters and
		/// return the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus MwstAbrechnungSetObject(byte[] newvalue)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tStatus);
					sigMtd.Add(newvalue, false);
					this.RunMethodS("MwstAbrechnungSetObject", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual CacheStatus MwstAbrechnungSetObjectId(string newid)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tStatus);
					sigMtd.Add(newid, false);
					this.RunMethodS("MwstAbrechnungSetObjectId", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// OP's GetObject pair follows the same tBinary pattern, with and without force.
		/// </summary>
		public virtual byte[] OPGetObject()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS("OPGetObject", sigMtd);
					return ((CacheBinaryReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual byte[] OPGetObject(System.Nullable<long> force)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
					sigMtd.Add(force, false);
					this.RunMethodS("OPGetObject", sigMtd);
					return ((CacheBinaryReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string OPGetObjectId()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("OPGetObjectId", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string OPGetObjectId(System.Nullable<long> force)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					sigMtd.Add(force, false);
					this.RunMethodS("OPGetObjectId", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validator; sends the string value and returns CacheStatus.
		/// </summary>
		public static CacheStatus OPIsValid(CacheConnection conn, string value)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OPIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a MandantJahr oid and returns the server's CacheStatus. ResetBuchungsstatus has
		/// the same shape, and on the client side both only send the oid.
		/// </summary>
		public static CacheStatus ResetBuchungenJahr(CacheConnection conn, string mandantJahrOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(mandantJahrOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ResetBuchungenJahr", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus ResetBuchungsstatus(CacheConnection conn, string MandantJahrOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(MandantJahrOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ResetBuchungsstatus", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Jnr is both sent and replaced. It is added first with true; after the call, Arguments[0]
		/// is cast back to CacheObject and stored in the caller's variable. The integer result
		/// comes from the return value, and MandantJahrOid is index 1, input only.
		/// </summary>
		public static System.Nullable<long> SetJournalnrJahr(CacheConnection conn, ref CacheObject Jnr, string MandantJahrOid)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tInt);
					sigMtd.Add(Jnr, conn, typeof(CacheObject), true);
					sigMtd.Add(MandantJahrOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetJournalnrJahr", sigMtd);
					Jnr = (CacheObject)((CacheObjArgument)sigMtd.Arguments[0]).Value;
					return ((CacheIntReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the stopp flag and returns the server's bool? reply, decoded through
		/// CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<bool> SetStopTrigger(CacheConnection conn, System.Nullable<bool> stopp)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tBool);
					sigMtd.Add(stopp, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetStopTrigger", sigMtd);
					return ((CacheBooleanReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// TeilbuchungBuchung's GetObject pair follows the same tBinary pattern.
		/// </summary>
		public virtual byte[] TeilbuchungBuchungGetObject()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS("TeilbuchungBuchungGetObject", sigMtd);
					return ((CacheBinaryReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual byte[] TeilbuchungBuchungGetObject(System.Nullable<long> force)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
					sigMtd.Add(force, false);
					this.RunMethodS("TeilbuchungBuchungGetObject", sigMtd);
					return ((CacheBinaryReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string TeilbuchungBuchungGetObjectId()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("TeilbuchungBuchungGetObjectId", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string TeilbuchungBuchungGetObjectId(System.Nullable<long> force)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					sigMtd.Add(force, false);
					this.RunMethodS("TeilbuchungBuchungGetObjectId", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public static CacheStatus TeilbuchungBuchungIsValid(CacheConnection conn, string value)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TeilbuchungBuchungIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Zahlung's GetObject pair follows the same tBinary pattern.
		/// </summary>
		public virtual byte[] ZahlungGetObject()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS("ZahlungGetObject", sigMtd);
					return ((CacheBinaryReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual byte[] ZahlungGetObject(System.Nullable<long> force)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
					sigMtd.Add(force, false);
					this.RunMethodS("ZahlungGetObject", sigMtd);
					return ((CacheBinaryReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string ZahlungGetObjectId()
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("ZahlungGetObjectId", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual string ZahlungGetObjectId(System.Nullable<long> force)
		{
			try
			{

				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = Connection.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(Connection, ClientTypeId.tString);
					sigMtd.Add(force, false);
					this.RunMethodS("ZahlungGetObjectId", sigMtd);
					return ((CacheStringReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validator with the same string-in, status-out shape as the other relationship
		/// validators.
		/// </summary>
		public static CacheStatus ZahlungIsValid(CacheConnection conn, string value)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sigMtd = conn.GetMtdSignature();

				try
				{

					sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
					sigMtd.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungIsValid", sigMtd);
					return ((CacheStatusReturnValue)sigMtd.ReturnValue).Value;
				}
				finally
				{
					sigMtd.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		#endregion
		#region Queries

		/// <summary>
		/// Builds, but does not run, a CacheCommand that calls the Buchung_Extent query. No lock is
		/// taken because nothing is sent here, and the caller executes and disposes the command.
		/// conn is cast to CacheADOConnection for the command constructor.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand q = new CacheCommand("{ call FenreRa.Buchung_Extent}", (CacheADOConnection)conn);
			return q;
		}

		#endregion

		/// <summary>
		/// The Open overloads take the id as byte[] and the OpenId overloads as a string. Each
		/// passes concurrency, timeout and the out status straight to OpenProxyObj. They use no
		/// signature, and PostProcessing runs in the same finally just before the monitor is
		/// released.
		/// </summary>
		public static Buchung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Buchung), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Without concurrency, the shorter OpenProxyObj overload is used, and status still comes
		/// back through the out parameter.
		/// </summary>
		public static Buchung Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, typeof(Buchung), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The shortest overload has no status parameter, so no status is returned to the caller.
		/// </summary>
		public static Buchung Open(CacheConnection conn, byte[] id)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, typeof(Buchung));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds timeout after concurrency; both ints are passed unchanged.
		/// </summary>
		public static Buchung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Buchung), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The OpenId variants mirror the Open variants but take a string id.
		/// </summary>
		public static Buchung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Buchung), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static Buchung OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, typeof(Buchung), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static Buchung OpenId(CacheConnection conn, string id)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, typeof(Buchung));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static Buchung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{

				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Buchung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Buchung), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// ExistsId, DeleteId and KillExtent hand ServerClassName to CachePersistent helpers and
		/// take no lock in this class.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName without checking for duplicates, so calling it twice with the
		/// same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(Buchung.ServerClassName);
		}

		/// <summary>
		/// This override lets code holding a CachePersistent reference reach the static method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition by name. It then passes Validate the
		/// checksum, both property lists and both tables. Whichever value Validate returns, the
		/// method returns without further work, because it has no result of its own.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				return;
			}
		}

		/// <summary>
		/// This override forwards to the static ValidateRuntimeMetaInfo with the same connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// On the first call it builds a new list copied from PropertyInfoColn, and every later
		/// call returns that same list. The copy holds the same PropertyInfo objects, and since
		/// nothing else is added, its contents equal PropertyInfoColn. Later changes to the
		/// returned list do not reach PropertyInfoColn.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			AllPropertiesInfoColn = new List<PropertyInfo>(Buchung.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns ServerClassName from an instance, for base-class code working through this
		/// override.
		/// </summary>
		public override string ClassServerName()
		{
			return Buchung.ServerClassName;
		}

		/// <summary>
		/// Reports true through this override for every Buchung instance.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
