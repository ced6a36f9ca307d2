/*
 * Lagerbew is a client proxy for the server class named in ServerClassName. Its static constructor
 * registers the type with CacheConnection and fills the metadata that ValidateRuntimeMetaInfo
 * passes to the server class definition. Instance members read, write or run methods on one server
 * object through GetPropertyS, SetPropertyS and RunMethodS, while static members call server class
 * methods by name through RunClassMethodS. Each remote call locks the connection, sets
 * GeneratedAssembly, fills a method signature with a return type and arguments in server order,
 * runs, casts ReturnValue to the matching holder, then in finally clears the signature and calls
 * PostProcessing.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
#pragma warning disable 109


namespace VelleLor
{
	/// <summary>
	/// Derives from CachePersistent, which supplies Init, Connection, AssertIsConnected,
	/// GetPropertyS, SetPropertyS, RunMethodS and the *Internal helpers used below. Each member
	/// here only supplies the server name of what it calls, the order of its arguments and the type
	/// its result is read as.
	/// </summary>
	public class Lagerbew : InterSystems.Data.CacheTypes.CachePersistent
	{
			/// <summary>
			/// Server class name used by Init, RunClassMethodS, OpenProxyObj, the *Internal
			/// helpers, GetGenRuntimeClassDef and AddClientTypeDescr, so changing it redirects
			/// every call in the class at once. Extent builds its own literal call text and does
			/// not read this constant, so a rename must also be made there by hand.
			/// </summary>
			public const string ServerClassName = "VelleLor.Lagerbew";
		/// <summary>
		/// Read only by ValidateRuntimeMetaInfo, which passes it as the first argument to Validate
		/// together with the property, method and query tables. Nothing else in the class uses it.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps each server method name to a number and is read only by ValidateRuntimeMetaInfo.
		/// The static constructor adds exactly 114 entries, which matches this initial capacity.
		/// Dictionary.Add throws on a repeated key, so a duplicate name would fail the type
		/// initializer, and every later use of Lagerbew would then throw
		/// TypeInitializationException.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(114);
		/// <summary>
		/// Query table with one entry, Extent, which matches the single query wrapper near the end
		/// of the class.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// One PropertyInfo for each proxied property, added in alphabetical order of server name.
		/// The 23 entries added by the static constructor match both this capacity and the 23
		/// public properties below. The first argument of each entry must match the string that the
		/// property passes to GetPropertyS and SetPropertyS.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(23);
		/// <summary>
		/// Copy of PropertyInfoColn that is built on demand. It stays null until
		/// GetAllPropertiesInfoColn first runs and is then reused for every later call.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    	
    	/// <summary>
    	/// Runs once, before the first use of Lagerbew. The static field initializers have already
    	/// run at that point, so the three collections exist when Add is called. The constructor
    	/// registers ServerClassName against typeof(Lagerbew) first and then fills the property,
    	/// method and query tables.
    	/// </summary>
    	static Lagerbew()
		{
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,
				typeof(Lagerbew));
			// Property entries pair each server property name with numbers that this class never
			// reads itself. They reach Validate only through PropertyInfoColn and
			// GetAllPropertiesInfoColn.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlGebinde", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Auftragsdet", 0, 0, 26990));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BelegNr", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Belegtext", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bestelldet", 0, 0, 17217));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragEW", 14, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragFW", 14, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bewegungstyp", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buchungscode", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buchungsdatum", 8, 0, 11140));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsPlanung", 9, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("JournalNr", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KundeLieferant", 0, 0, 55784));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kurs", 14, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kurseinheit", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lagerort", 0, 0, 37507));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Menge", 14, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PreisEW", 14, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PreisFW", 14, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Referenz", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Waehrung", 0, 0, 19858));
			// Method entries are keyed by exact server method names, including the %-prefixed
			// system methods and the index-existence methods. The strings the wrappers pass to
			// RunClassMethodS or RunMethodS are the same names used as keys here.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzahlGebindeIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ArtDatumCodeIndexExists", 32598);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelHasBewegungen", 28986);
			CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("AuftragsdetGetObject", 44394);
			CheckSumMethodDict.Add("AuftragsdetGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragsdetIndexExists", 24359);
			CheckSumMethodDict.Add("AuftragsdetIsValid", 30030);
			CheckSumMethodDict.Add("AuftragsdetSetObject", 15000);
			CheckSumMethodDict.Add("AuftragsdetSetObjectId", 27957);
			CheckSumMethodDict.Add("BelegNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BelegNrIsValid", 4756);
			CheckSumMethodDict.Add("BelegNrLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BelegtextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BelegtextIsValid", 4756);
			CheckSumMethodDict.Add("BelegtextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BestelldetGetObject", 44394);
			CheckSumMethodDict.Add("BestelldetGetObjectId", 4555);
			CheckSumMethodDict.Add("BestelldetIsValid", 30030);
			CheckSumMethodDict.Add("BestelldetSetObject", 15000);
			CheckSumMethodDict.Add("BestelldetSetObjectId", 27957);
			CheckSumMethodDict.Add("BestelldettIndexExists", 24977);
			CheckSumMethodDict.Add("BetragEWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragEWIsValid", 4756);
			CheckSumMethodDict.Add("BetragEWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BetragFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragFWIsValid", 4756);
			CheckSumMethodDict.Add("BetragFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BewegungstypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BewegungstypIsValid", 4756);
			CheckSumMethodDict.Add("BewegungstypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BuchungscodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BuchungscodeIsValid", 4756);
			CheckSumMethodDict.Add("BuchungscodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BuchungsdatumDisplayToLogical", 22122);
			CheckSumMethodDict.Add("BuchungsdatumIsValid", 4756);
			CheckSumMethodDict.Add("BuchungsdatumLogicalToDisplay", 27845);
			CheckSumMethodDict.Add("DeleteAllBew", 25785);
			CheckSumMethodDict.Add("DeleteAllBewByArtikel", 25785);
			CheckSumMethodDict.Add("GetAktPosNummer", 40977);
			CheckSumMethodDict.Add("GetBestandPerDatum", 52703);
			CheckSumMethodDict.Add("GetIdByJournalNr", 44489);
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
			CheckSumMethodDict.Add("GetMenge", 40521);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 33976);
			CheckSumMethodDict.Add("IsPlanungDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsPlanungIsValid", 11187);
			CheckSumMethodDict.Add("IsPlanungLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("JournalNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("JournalNrIsValid", 4756);
			CheckSumMethodDict.Add("JournalNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("KundeLieferantGetObject", 44394);
			CheckSumMethodDict.Add("KundeLieferantGetObjectId", 4555);
			CheckSumMethodDict.Add("KundeLieferantIndexExists", 29732);
			CheckSumMethodDict.Add("KundeLieferantIsValid", 30030);
			CheckSumMethodDict.Add("KundeLieferantSetObject", 15000);
			CheckSumMethodDict.Add("KundeLieferantSetObjectId", 27957);
			CheckSumMethodDict.Add("KursDisplayToLogical", 34006);
			CheckSumMethodDict.Add("KursIsValid", 4756);
			CheckSumMethodDict.Add("KursLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("KurseinheitDisplayToLogical", 20538);
			CheckSumMethodDict.Add("KurseinheitIsValid", 4756);
			CheckSumMethodDict.Add("KurseinheitLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("LagerortGetObject", 44394);
			CheckSumMethodDict.Add("LagerortGetObjectId", 4555);
			CheckSumMethodDict.Add("LagerortIndexExists", 7994);
			CheckSumMethodDict.Add("LagerortIsValid", 30030);
			CheckSumMethodDict.Add("LagerortSetObject", 15000);
			CheckSumMethodDict.Add("LagerortSetObjectId", 27957);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantJrnNrIdxExists", 59327);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MengeIsValid", 4756);
			CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("NrDatumIndexExists", 33292);
			CheckSumMethodDict.Add("PreisEWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PreisEWIsValid", 4756);
			CheckSumMethodDict.Add("PreisEWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("PreisFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PreisFWIsValid", 4756);
			CheckSumMethodDict.Add("PreisFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ReferenzDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ReferenzIsValid", 4756);
			CheckSumMethodDict.Add("ReferenzLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SetAktPosNummer", 60781);
			CheckSumMethodDict.Add("WaehrungGetObject", 44394);
			CheckSumMethodDict.Add("WaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("WaehrungIsValid", 30030);
			CheckSumMethodDict.Add("WaehrungSetObject", 15000);
			CheckSumMethodDict.Add("WaehrungSetObjectId", 27957);
			// The only query entry. Its key names the query that Extent calls through the text
			// VelleLor.Lagerbew_Extent.
			CheckSumQueryDict.Add("Extent", 44429);
		}

		/// <summary>
		/// Creates a proxy without calling Init, so this constructor does not bind the instance to
		/// a connection. The two constructors below are the only ones here that call Init.
		/// </summary>
		public Lagerbew()
		{
		}

		/// <summary>
		/// Calls Init with ServerClassName followed by the caller's args, unchanged and in order,
		/// so the order of args must match what the server side expects.
		/// </summary>
		public Lagerbew(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Calls Init with only the class name. A call written as new Lagerbew(conn) binds here
		/// rather than to the params overload, because C# prefers a method in its normal form over
		/// a params method in expanded form.
		/// </summary>
		public Lagerbew(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Whole-number property read from and written to the open server object. The getter
		/// requests tInt and must therefore cast to CacheIntReturnValue, and it returns the
		/// holder's long? as it is, so null can reach the caller.
		/// </summary>
		public virtual long? AnzahlGebinde
		{
			get
			{
				// Locks on the instance's Connection, so any other call that locks the same
				// connection waits until this call has finished its signature setup, server
				// exchange and cleanup.
				lock (Connection)
				{
					// Runs inside the lock and before any signature work, so a proxy that is not
					// connected fails before anything is sent.
					AssertIsConnected();
					// Every wrapper in the class sets this to the assembly that contains Lagerbew,
					// and does so before it takes a signature from the connection.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS runs, because it decides
						// which ReturnValue holder class the cast after the call has to name.
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("AnzahlGebinde", __msig);
						// tInt pairs with CacheIntReturnValue. Changing one without the other
						// makes this cast throw InvalidCastException at run time.
						return ((CacheIntReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						// Clearing in finally resets the signature even when GetPropertyS or the
						// cast throws, so the arguments and return type of this call are not left
						// behind for the next user of the connection.
						__msig.Clear();
						// PostProcessing also runs on every path, after Clear, and every wrapper
						// in the class keeps this order.
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						// A setter sets no return type. Only the single value is added before
						// SetPropertyS is called.
						__msig.Add(value);
						SetPropertyS("AnzahlGebinde", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Reference property holding an Artikel proxy. The getter sets the return type from
		/// typeof(Artikel) rather than from a ClientTypeId, and the result goes through two casts:
		/// first to CacheObjReturnValue, then its Value to Artikel.
		/// </summary>
		public virtual Artikel Artikel
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, typeof(Artikel));
						GetPropertyS("Artikel", __msig);
						// If Value holds an object of another type, this cast throws
						// InvalidCastException. If Value is null, the cast lets null through.
						return (Artikel) ((CacheObjReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						// Object values use the four-argument Add that also takes the connection.
						// Scalar setters call Add(value) instead. Every reference setter in the
						// class passes null and false here, while the index helpers pass the
						// declared type in place of null.
						__msig.Add(value, Connection, null, false);
						SetPropertyS("Artikel", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Reference property whose client type is Auftragspos, while the server property and its
		/// helper methods are named Auftragsdet. The type given to SetReturnType must match the
		/// cast in the return line below.
		/// </summary>
		public virtual Auftragspos Auftragsdet
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, typeof(Auftragspos));
						GetPropertyS("Auftragsdet", __msig);
						// The double cast mirrors the one in Artikel. Only the target type
						// Auftragspos and the property name differ.
						return (Auftragspos) ((CacheObjReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						// The proxy goes in through the object overload of Add with the
						// connection, in the same form as the other reference setters.
						__msig.Add(value, Connection, null, false);
						SetPropertyS("Auftragsdet", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Text property. The getter pairs tString with CacheStringReturnValue, and the string
		/// comes back as the holder gives it.
		/// </summary>
		public virtual string BelegNr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("BelegNr", __msig);
						// A tString return is always read through CacheStringReturnValue. The same
						// pairing appears in every string-returning wrapper below.
						return ((CacheStringReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						// The client does not check value for null before adding it, so null is
						// handed to the signature as it is.
						__msig.Add(value);
						SetPropertyS("BelegNr", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Second text property, with the same tString round trip as BelegNr. Its class-level
		/// helpers BelegtextDisplayToLogical and BelegtextLogicalToDisplay also work with strings
		/// on both sides.
		/// </summary>
		public virtual string Belegtext
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Belegtext", __msig);
						// The server name Belegtext in GetPropertyS must match the PropertyInfo
						// entry added in the static constructor.
						return ((CacheStringReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.Add(value);
						SetPropertyS("Belegtext", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Reference property typed with Bestellungspos from the TalleBex namespace, so reading it
		/// needs that proxy type for the return type and for the final cast.
		/// </summary>
		public virtual TalleBex.Bestellungspos Bestelldet
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, typeof(TalleBex.Bestellungspos));
						GetPropertyS("Bestelldet", __msig);
						// The cast target is the fully qualified TalleBex.Bestellungspos, the same
						// type passed to SetReturnType two lines up.
						return (TalleBex.Bestellungspos) ((CacheObjReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						// Sends the Bestellungspos proxy through the object overload of Add,
						// together with the connection.
						__msig.Add(value, Connection, null, false);
						SetPropertyS("Bestelldet", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Decimal property, read by pairing tDecimal with CacheDecimalReturnValue. Its class-level
		/// helpers BetragEWDisplayToLogical and BetragEWLogicalToDisplay use double? instead, so
		/// moving a value between the property and those helpers needs an explicit conversion.
		/// </summary>
		public virtual decimal? BetragEW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("BetragEW", __msig);
						// Returns the decimal? from CacheDecimalReturnValue. A mismatch with the
						// tDecimal return type would throw InvalidCastException here.
						return ((CacheDecimalReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						// The decimal? is added directly, so no double conversion happens on the
						// client side of this setter.
						__msig.Add(value);
						SetPropertyS("BetragEW", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Same decimal round trip as BetragEW, under the server name BetragFW. Only the string
		/// passed to GetPropertyS and SetPropertyS differs.
		/// </summary>
		public virtual decimal? BetragFW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("BetragFW", __msig);
						// Same CacheDecimalReturnValue unpacking as BetragEW. The result can be
						// null because it is a decimal?.
						return ((CacheDecimalReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.Add(value);
						SetPropertyS("BetragFW", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// long? property that uses the tInt and CacheIntReturnValue pairing of AnzahlGebinde.
		/// BewegungstypDisplayToLogical and BewegungstypLogicalToDisplay convert it between text
		/// and number on the server.
		/// </summary>
		public virtual long? Bewegungstyp
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("Bewegungstyp", __msig);
						// Reads the number back from CacheIntReturnValue, the holder that goes
						// with the tInt set above.
						return ((CacheIntReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.Add(value);
						SetPropertyS("Bewegungstyp", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// long? property under the server name Buchungscode. Its string must match the
		/// PropertyInfo entry and the Buchungscode helper names in the method table.
		/// </summary>
		public virtual long? Buchungscode
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("Buchungscode", __msig);
						// Same integer unpacking as the other long? properties. The holder and the
						// return type change together or the cast fails.
						return ((CacheIntReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.Add(value);
						SetPropertyS("Buchungscode", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Date-time property. The getter requests tTimeStamp and unpacks CacheTimestampReturnValue
		/// into DateTime?, whereas GetBestandPerDatum and GetMenge send their dates as CacheDate
		/// tagged with tDate.
		/// </summary>
		public virtual DateTime? Buchungsdatum
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp);
						GetPropertyS("Buchungsdatum", __msig);
						// tTimeStamp pairs with CacheTimestampReturnValue, so changing the
						// property to a date-only type would mean changing both lines together.
						return ((CacheTimestampReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						// The DateTime? is added directly. No CacheDate or tDate tag is used on
						// this path.
						__msig.Add(value);
						SetPropertyS("Buchungsdatum", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Boolean property. tBool pairs with CacheBooleanReturnValue, and because the result is
		/// bool?, a caller testing it in a condition has to handle null, for example with == true.
		/// </summary>
		public virtual bool? IsPlanung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						GetPropertyS("IsPlanung", __msig);
						// Returns the bool? held by CacheBooleanReturnValue, which the tBool
						// return type above requires.
						return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.Add(value);
						SetPropertyS("IsPlanung", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// long? property. GetIdByJournalNr takes a number of the same type together with a
		/// MandantOid string and returns an id string.
		/// </summary>
		public virtual long? JournalNr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("JournalNr", __msig);
						// Integer unpacking, the same as for the other long? properties.
						return ((CacheIntReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.Add(value);
						SetPropertyS("JournalNr", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Reference property that holds an Adresse proxy from the DBAdressen namespace. The getter
		/// and the setter both go through the object forms of SetReturnType and Add.
		/// </summary>
		public virtual DBAdressen.Adresse KundeLieferant
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("KundeLieferant", __msig);
						// The cast target DBAdressen.Adresse must match the type passed to
						// SetReturnType two lines up.
						return (DBAdressen.Adresse) ((CacheObjReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						// Sends the Adresse proxy with the connection, as the other reference
						// setters do.
						__msig.Add(value, Connection, null, false);
						SetPropertyS("KundeLieferant", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Decimal property with the same tDecimal pairing as the amount properties.
		/// KursDisplayToLogical returns double?, not decimal?.
		/// </summary>
		public virtual decimal? Kurs
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Kurs", __msig);
						// Unpacks CacheDecimalReturnValue into decimal?, keeping the decimal type
						// on the client side.
						return ((CacheDecimalReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.Add(value);
						SetPropertyS("Kurs", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// long? property with the tInt and CacheIntReturnValue pairing. Its server name,
		/// Kurseinheit, is a separate property from Kurs.
		/// </summary>
		public virtual long? Kurseinheit
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("Kurseinheit", __msig);
						// Same integer unpacking as JournalNr and Bewegungstyp.
						return ((CacheIntReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.Add(value);
						SetPropertyS("Kurseinheit", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Reference property typed with VelleLor.SD.Lagerort. LagerortIndexExists and
		/// NrDatumIndexExists take proxies of this same type as keys.
		/// </summary>
		public virtual VelleLor.SD.Lagerort Lagerort
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, typeof(VelleLor.SD.Lagerort));
						GetPropertyS("Lagerort", __msig);
						// The result is cast to the VelleLor.SD.Lagerort proxy that SetReturnType
						// named.
						return (VelleLor.SD.Lagerort) ((CacheObjReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						// Sends the Lagerort proxy through the object overload of Add, together
						// with the connection.
						__msig.Add(value, Connection, null, false);
						SetPropertyS("Lagerort", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Text property. The static Mand* lookups below take their own MandantOid string instead
		/// of reading this property, so they can run without an open Lagerbew.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Mandant", __msig);
						// String unpacking through CacheStringReturnValue, the same as for
						// BelegNr.
						return ((CacheStringReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.Add(value);
						SetPropertyS("Mandant", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Decimal property on the open object. The class method GetMenge returns long? and works
		/// from an article id and two dates, not from this property.
		/// </summary>
		public virtual decimal? Menge
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Menge", __msig);
						// Returns decimal?. MengeDisplayToLogical and MengeLogicalToDisplay work
						// with double? instead.
						return ((CacheDecimalReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.Add(value);
						SetPropertyS("Menge", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Decimal property under the server name PreisEW, read with tDecimal and written as
		/// decimal?.
		/// </summary>
		public virtual decimal? PreisEW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("PreisEW", __msig);
						// CacheDecimalReturnValue matches the tDecimal return type set above. Both
						// must change together.
						return ((CacheDecimalReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.Add(value);
						SetPropertyS("PreisEW", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Decimal property under the server name PreisFW. Apart from that name it is identical to
		/// PreisEW.
		/// </summary>
		public virtual decimal? PreisFW
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("PreisFW", __msig);
						// Same decimal unpacking as PreisEW.
						return ((CacheDecimalReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.Add(value);
						SetPropertyS("PreisFW", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Text property read through tString and CacheStringReturnValue. Its helper methods also
		/// take and return strings.
		/// </summary>
		public virtual string Referenz
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Referenz", __msig);
						// Returns the string from the holder, so null is possible.
						return ((CacheStringReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.Add(value);
						SetPropertyS("Referenz", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Reference property typed with Fremdwaehrung from FenreRa.SD. It follows the same object
		/// return and object Add pattern as the other references.
		/// </summary>
		public virtual FenreRa.SD.Fremdwaehrung Waehrung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						__msig.SetReturnType(Connection, typeof(FenreRa.SD.Fremdwaehrung));
						GetPropertyS("Waehrung", __msig);
						// Two casts: first to CacheObjReturnValue, then to
						// FenreRa.SD.Fremdwaehrung.
						return (FenreRa.SD.Fremdwaehrung) ((CacheObjReturnValue) __msig.ReturnValue).Value;
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
					try
					{
						// The Fremdwaehrung proxy goes in through the object overload of Add,
						// together with the connection.
						__msig.Add(value, Connection, null, false);
						SetPropertyS("Waehrung", __msig);
					}
					finally
					{
						__msig.Clear();
						Connection.PostProcessing();
					}
			
				}
			}
		}

		/// <summary>
		/// Calls the server method %ComposeOid with id and declares tVoid, so nothing is read back.
		/// Static wrappers lock the conn they are given, because they have no instance Connection,
		/// and they do not call AssertIsConnected.
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					// A tVoid return type means no ReturnValue cast follows the call.
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					__msig.Add(id);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __msig);
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds the arguments in server order: concurrency, deletecount, instancecount. The two
		/// counts are added with true, marking them by-reference, and after the run they are read
		/// back from Arguments[1] and Arguments[2], their zero-based positions.
		/// </summary>
		public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(concurrency);
					__msig.Add(deletecount, true);
					__msig.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __msig);
					// deletecount sits at index 1 because concurrency occupies index 0. Inserting
					// any argument before it would shift both read-back indices.
					deletecount = ((CacheStringArgument)__msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)__msig.Arguments[2]).Value;
					// The CacheStatus is returned rather than thrown, so the caller must inspect
					// it to learn the outcome.
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds pInitializeExtent as a fourth, by-value argument after the two by-reference counts,
		/// so their read-back positions 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(concurrency);
					__msig.Add(deletecount, true);
					__msig.Add(instancecount, true);
					__msig.Add(pInitializeExtent);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __msig);
					// Same positions as the three-argument overload. pInitializeExtent at index 3
					// is not read back.
					deletecount = ((CacheStringArgument)__msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)__msig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Calls %IsA with a class name. The result is declared tInt, so it comes back as long?,
		/// not bool?.
		/// </summary>
		public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					__msig.Add(isclass);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __msig);
					// Unpacks CacheIntReturnValue. A caller comparing the result with a boolean
					// must convert it first.
					return ((CacheIntReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// First of four %SaveIndices overloads, which add zero, one, two or three arguments. The
		/// server receives only the arguments that were added.
		/// </summary>
		public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds pStartId as the single argument, leaving any further server parameters unset.
		/// </summary>
		public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(pStartId);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds pStartId and then pEndId in that order. Swapping them would swap the range the
		/// server receives.
		/// </summary>
		public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(pStartId);
					__msig.Add(pEndId);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds lockExtent as a third argument after the two ids. bool? allows null to be added as
		/// well.
		/// </summary>
		public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(pStartId);
					__msig.Add(pEndId);
					__msig.Add(lockExtent);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sends a display string to the server method AnzahlGebindeDisplayToLogical and reads the
		/// answer as long? through CacheIntReturnValue.
		/// </summary>
		public static long? AnzahlGebindeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", __msig);
					return ((CacheIntReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the given text instead of throwing. The argument is
		/// a string even though the AnzahlGebinde property is long?.
		/// </summary>
		public static CacheStatus AnzahlGebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Inverse direction: a long? goes in and a string comes back through tString.
		/// </summary>
		public static string AnzahlGebindeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sends three long? keys in K1, K2, K3 order. The tBool result is a bool?, so null is a
		/// possible answer.
		/// </summary>
		public static bool? ArtDatumCodeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? K3)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1);
					__msig.Add(K2);
					__msig.Add(K3);
					// The server method name must match the ArtDatumCodeIndexExists key in the
					// method table.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtDatumCodeIndexExists", __msig);
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds id fourth, by reference. K1 to K3 occupy indices 0 to 2, so the id the server
		/// writes back is read from Arguments[3].
		/// </summary>
		public static bool? ArtDatumCodeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? K3, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1);
					__msig.Add(K2);
					__msig.Add(K3);
					__msig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtDatumCodeIndexExists", __msig);
					// Copies the written-back id into the caller's ref variable before the return
					// value is read.
					id = ((CacheStringArgument)__msig.Arguments[3]).Value;
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Instance method on the open object. It returns tBinary as byte[] through
		/// CacheBinaryReturnValue and adds no arguments.
		/// </summary>
		public virtual byte[] ArtikelGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("ArtikelGetObject", __msig);
					// tBinary pairs with CacheBinaryReturnValue. The byte[] is returned as the
					// holder gives it.
					return ((CacheBinaryReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds force as the single argument before RunMethodS. Without this overload the server
		/// receives no argument at all.
		/// </summary>
		public virtual byte[] ArtikelGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					__msig.Add(force);
					RunMethodS("ArtikelGetObject", __msig);
					return ((CacheBinaryReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the Artikel reference's id as a string through RunMethodS. No argument is added.
		/// </summary>
		public virtual string ArtikelGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("ArtikelGetObjectId", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Same as the overload above but passes force, a long? that may be null.
		/// </summary>
		public virtual string ArtikelGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(force);
					RunMethodS("ArtikelGetObjectId", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Class method that takes an article id string, not an Artikel proxy, and returns bool?.
		/// Compare ArtikelIndexExists below, which takes the proxy.
		/// </summary>
		public static bool? ArtikelHasBewegungen(InterSystems.Data.CacheClient.CacheConnection conn, string ArtOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(ArtOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHasBewegungen", __msig);
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Passes the Artikel proxy with typeof(Artikel) as its declared type, whereas the property
		/// setters pass null in that position.
		/// </summary>
		public static bool? ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Artikel K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1, conn, typeof(Artikel), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", __msig);
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// id is added after K1, so its zero-based position is 1 and it is read back from
		/// Arguments[1].
		/// </summary>
		public static bool? ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Artikel K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1, conn, typeof(Artikel), false);
					__msig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", __msig);
					// Reads the written-back id at index 1 before reading the boolean return
					// value.
					id = ((CacheStringArgument)__msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Checks a string value on the server and returns the CacheStatus. It does not use or
		/// change any proxy state.
		/// </summary>
		public static CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Instance method that takes a byte[], the same form that ArtikelGetObject returns, and
		/// returns the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(newvalue);
					RunMethodS("ArtikelSetObject", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sets the Artikel reference by id string on the open object and reports the result as a
		/// CacheStatus.
		/// </summary>
		public virtual CacheStatus ArtikelSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(newid);
					RunMethodS("ArtikelSetObjectId", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the Auftragsdet reference as byte[]. It is the zero-argument form, and the
		/// overload below adds force.
		/// </summary>
		public virtual byte[] AuftragsdetGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("AuftragsdetGetObject", __msig);
					return ((CacheBinaryReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds force first and only. A null long? is still added as an argument.
		/// </summary>
		public virtual byte[] AuftragsdetGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					__msig.Add(force);
					RunMethodS("AuftragsdetGetObject", __msig);
					return ((CacheBinaryReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the Auftragsdet reference's id as a string, with no argument added.
		/// </summary>
		public virtual string AuftragsdetGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("AuftragsdetGetObjectId", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Passes force, then reads the id string from CacheStringReturnValue.
		/// </summary>
		public virtual string AuftragsdetGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(force);
					RunMethodS("AuftragsdetGetObjectId", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Index check keyed by an Auftragspos proxy, declared with typeof(Auftragspos) in the
		/// object Add.
		/// </summary>
		public static bool? AuftragsdetIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Auftragspos K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1, conn, typeof(Auftragspos), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdetIndexExists", __msig);
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// The ref id follows K1, so it is read back from Arguments[1].
		/// </summary>
		public static bool? AuftragsdetIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Auftragspos K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1, conn, typeof(Auftragspos), false);
					__msig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdetIndexExists", __msig);
					id = ((CacheStringArgument)__msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a string value.
		/// </summary>
		public static CacheStatus AuftragsdetIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdetIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Takes the byte[] form of the reference and returns a CacheStatus through RunMethodS on
		/// this object.
		/// </summary>
		public virtual CacheStatus AuftragsdetSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(newvalue);
					RunMethodS("AuftragsdetSetObject", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sets the reference by id string. The CacheStatus tells the caller whether the server
		/// accepted it.
		/// </summary>
		public virtual CacheStatus AuftragsdetSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(newid);
					RunMethodS("AuftragsdetSetObjectId", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// String in, string out. BelegNr is text on both sides, so there is no numeric conversion
		/// on the client.
		/// </summary>
		public static string BelegNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrDisplayToLogical", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a BelegNr string.
		/// </summary>
		public static CacheStatus BelegNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Uses the same string-to-string shape as BelegNrDisplayToLogical, in the other direction.
		/// </summary>
		public static string BelegNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sends display text for Belegtext and reads the logical string back.
		/// </summary>
		public static string BelegtextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegtextDisplayToLogical", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a Belegtext string.
		/// </summary>
		public static CacheStatus BelegtextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegtextIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Converts a logical Belegtext string to display text on the server.
		/// </summary>
		public static string BelegtextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegtextLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the Bestelldet reference in byte[] form, with no argument added.
		/// </summary>
		public virtual byte[] BestelldetGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("BestelldetGetObject", __msig);
					return ((CacheBinaryReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds force before RunMethodS. Otherwise it matches the zero-argument form.
		/// </summary>
		public virtual byte[] BestelldetGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					__msig.Add(force);
					RunMethodS("BestelldetGetObject", __msig);
					return ((CacheBinaryReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the reference's id string, with no argument added.
		/// </summary>
		public virtual string BestelldetGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("BestelldetGetObjectId", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Passes force and returns the id string.
		/// </summary>
		public virtual string BestelldetGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(force);
					RunMethodS("BestelldetGetObjectId", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the given string.
		/// </summary>
		public static CacheStatus BestelldetIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestelldetIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sets the Bestelldet reference from a byte[] on the open object.
		/// </summary>
		public virtual CacheStatus BestelldetSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(newvalue);
					RunMethodS("BestelldetSetObject", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sets the Bestelldet reference by id string and returns the CacheStatus.
		/// </summary>
		public virtual CacheStatus BestelldetSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(newid);
					RunMethodS("BestelldetSetObjectId", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// The server method name carries the spelling BestelldettIndexExists, which also appears
		/// in the static constructor's method table. The two strings must stay identical.
		/// </summary>
		public static bool? BestelldettIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.Bestellungspos K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1, conn, typeof(TalleBex.Bestellungspos), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestelldettIndexExists", __msig);
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// The ref id sits at Arguments[1], after K1.
		/// </summary>
		public static bool? BestelldettIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.Bestellungspos K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1, conn, typeof(TalleBex.Bestellungspos), false);
					__msig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestelldettIndexExists", __msig);
					id = ((CacheStringArgument)__msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns double? through tDouble and CacheDoubleReturnValue, while the BetragEW property
		/// is decimal?, so callers must convert between them.
		/// </summary>
		public static double? BetragEWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWDisplayToLogical", __msig);
					return ((CacheDoubleReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a BetragEW string.
		/// </summary>
		public static CacheStatus BetragEWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Takes double?, not decimal?, so a value read from the BetragEW property needs an
		/// explicit cast before it is passed here.
		/// </summary>
		public static string BetragEWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Same double? return as BetragEWDisplayToLogical, under the server method
		/// BetragFWDisplayToLogical.
		/// </summary>
		public static double? BetragFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWDisplayToLogical", __msig);
					return ((CacheDoubleReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a BetragFW string.
		/// </summary>
		public static CacheStatus BetragFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Takes double? and returns the display string.
		/// </summary>
		public static string BetragFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Parses Bewegungstyp text on the server into a long?.
		/// </summary>
		public static long? BewegungstypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewegungstypDisplayToLogical", __msig);
					return ((CacheIntReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a Bewegungstyp string.
		/// </summary>
		public static CacheStatus BewegungstypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewegungstypIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Formats a long? Bewegungstyp value as a string on the server.
		/// </summary>
		public static string BewegungstypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewegungstypLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns long? for Buchungscode display text, through CacheIntReturnValue.
		/// </summary>
		public static long? BuchungscodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungscodeDisplayToLogical", __msig);
					return ((CacheIntReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a Buchungscode string.
		/// </summary>
		public static CacheStatus BuchungscodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungscodeIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Formats a long? Buchungscode value as a string.
		/// </summary>
		public static string BuchungscodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungscodeLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns DateTime? through tTimeStamp and CacheTimestampReturnValue, the same pairing as
		/// the Buchungsdatum property.
		/// </summary>
		public static DateTime? BuchungsdatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsdatumDisplayToLogical", __msig);
					return ((CacheTimestampReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a Buchungsdatum string.
		/// </summary>
		public static CacheStatus BuchungsdatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsdatumIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Takes a DateTime? and returns its display string.
		/// </summary>
		public static string BuchungsdatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, DateTime? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsdatumLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Passes a MandantOid string and declares tVoid. No ReturnValue is read, so the caller
		/// gets no status to check.
		/// </summary>
		public static void DeleteAllBew(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					__msig.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllBew", __msig);
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Same void shape as DeleteAllBew, but keyed by an article id string, ArtOid.
		/// </summary>
		public static void DeleteAllBewByArtikel(InterSystems.Data.CacheClient.CacheConnection conn, string ArtOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					__msig.Add(ArtOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllBewByArtikel", __msig);
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sends MandOid and reads a long? back. SetAktPosNummer below writes a value for the same
		/// kind of key.
		/// </summary>
		public static long? GetAktPosNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					__msig.Add(MandOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetAktPosNummer", __msig);
					return ((CacheIntReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds artikelOid, perDatum and endbestand in that order. perDatum is added with tDate, so
		/// a CacheDate travels as a date. endbestand is added by value, not with true, so any value
		/// the server computes for it is not copied back to the caller.
		/// </summary>
		public static long? GetBestandPerDatum(InterSystems.Data.CacheClient.CacheConnection conn, string artikelOid, CacheDate perDatum, long? endbestand)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					__msig.Add(artikelOid);
					// The three-argument Add tags the CacheDate as tDate, unlike the DateTime?
					// values sent by the Buchungsdatum setter.
					__msig.Add(perDatum, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					__msig.Add(endbestand);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBestandPerDatum", __msig);
					return ((CacheIntReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sends MandantOid and then JournalNr. Swapping them would send the id where the server
		/// expects the number. The result is a string.
		/// </summary>
		public static string GetIdByJournalNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? JournalNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(MandantOid);
					__msig.Add(JournalNr);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByJournalNr", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Passes MandantOid and returns a string. The Mand* lookups that follow share this exact
		/// shape and differ only in the server method name.
		/// </summary>
		public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Same MandantOid-to-string call, routed to GetMandKurzname.
		/// </summary>
		public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Same shape, routed to GetMandName.
		/// </summary>
		public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Same shape, routed to GetMandOrt.
		/// </summary>
		public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Same shape, routed to GetMandPlz.
		/// </summary>
		public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Same shape, routed to GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Same shape, routed to GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Same shape, routed to GetMandTelefon2, which has its own key in the method table.
		/// </summary>
		public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Unlike the other Mand* calls, this one returns an object: the return type is
		/// typeof(DBCore.Mandant) and the result is cast twice.
		/// </summary>
		public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, typeof(DBCore.Mandant));
					__msig.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", __msig);
					return (DBCore.Mandant) ((CacheObjReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns long? through CacheIntReturnValue for the given MandantOid.
		/// </summary>
		public static long? GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					__msig.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", __msig);
					return ((CacheIntReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds arguments in the order artikelOid, bc, vonDatum, bisDatum. Both dates are tagged
		/// tDate, and the result comes back as long?.
		/// </summary>
		public static long? GetMenge(InterSystems.Data.CacheClient.CacheConnection conn, string artikelOid, long? bc, CacheDate vonDatum, CacheDate bisDatum)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					__msig.Add(artikelOid);
					__msig.Add(bc);
					__msig.Add(vonDatum, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					__msig.Add(bisDatum, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMenge", __msig);
					return ((CacheIntReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Deletes by the key string K1 on the server and returns the CacheStatus instead of
		/// throwing.
		/// </summary>
		public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(K1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds concurrency after K1. Otherwise it is the same as the one-argument form.
		/// </summary>
		public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(K1);
					__msig.Add(concurrency);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Checks existence by K1 and returns bool?.
		/// </summary>
		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __msig);
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// The ref id follows K1, so it is read back from Arguments[1].
		/// </summary>
		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1);
					__msig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __msig);
					id = ((CacheStringArgument)__msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Opens by key through a class method. The return type is typeof(Lagerbew), so the result
		/// is cast back to this proxy type.
		/// </summary>
		public static Lagerbew IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, typeof(Lagerbew));
					__msig.Add(K1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __msig);
					return (Lagerbew) ((CacheObjReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds concurrency as a second argument and returns the opened Lagerbew.
		/// </summary>
		public static Lagerbew IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, typeof(Lagerbew));
					__msig.Add(K1);
					__msig.Add(concurrency);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __msig);
					return (Lagerbew) ((CacheObjReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds sc with the conn and true, marking it by-reference. K1 and concurrency occupy
		/// indices 0 and 1, so sc is read back from Arguments[2] as a CacheStatusArgument.
		/// </summary>
		public static Lagerbew IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, typeof(Lagerbew));
					__msig.Add(K1);
					__msig.Add(concurrency);
					__msig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __msig);
					// Reads the status written back at index 2. A string argument would be read
					// through CacheStringArgument instead.
					sc = ((CacheStatusArgument)__msig.Arguments[2]).Value;
					return (Lagerbew) ((CacheObjReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Parses IsPlanung display text into bool? through tBool.
		/// </summary>
		public static bool? IsPlanungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsPlanungDisplayToLogical", __msig);
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Overload that adds no argument at all, so the server method runs with its parameter
		/// unset.
		/// </summary>
		public static CacheStatus IsPlanungIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsPlanungIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds the text to check and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus IsPlanungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsPlanungIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Takes bool? and returns its display string.
		/// </summary>
		public static string IsPlanungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsPlanungLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Parses JournalNr text into long?.
		/// </summary>
		public static long? JournalNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrDisplayToLogical", __msig);
					return ((CacheIntReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a JournalNr string.
		/// </summary>
		public static CacheStatus JournalNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Formats a long? JournalNr as text.
		/// </summary>
		public static string JournalNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the KundeLieferant reference in byte[] form, with no argument added.
		/// </summary>
		public virtual byte[] KundeLieferantGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("KundeLieferantGetObject", __msig);
					return ((CacheBinaryReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds force before RunMethodS.
		/// </summary>
		public virtual byte[] KundeLieferantGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					__msig.Add(force);
					RunMethodS("KundeLieferantGetObject", __msig);
					return ((CacheBinaryReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the KundeLieferant reference's id string.
		/// </summary>
		public virtual string KundeLieferantGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("KundeLieferantGetObjectId", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Passes force and reads back the id string.
		/// </summary>
		public virtual string KundeLieferantGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(force);
					RunMethodS("KundeLieferantGetObjectId", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Index check keyed by an Adresse proxy, declared with typeof(DBAdressen.Adresse).
		/// </summary>
		public static bool? KundeLieferantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KundeLieferantIndexExists", __msig);
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// The ref id follows K1, so it is read back from Arguments[1].
		/// </summary>
		public static bool? KundeLieferantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					__msig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KundeLieferantIndexExists", __msig);
					id = ((CacheStringArgument)__msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a string value.
		/// </summary>
		public static CacheStatus KundeLieferantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KundeLieferantIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sets the KundeLieferant reference from a byte[] on the open object.
		/// </summary>
		public virtual CacheStatus KundeLieferantSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(newvalue);
					RunMethodS("KundeLieferantSetObject", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sets the KundeLieferant reference by id string and returns a CacheStatus.
		/// </summary>
		public virtual CacheStatus KundeLieferantSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(newid);
					RunMethodS("KundeLieferantSetObjectId", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns double? for Kurs text, while the Kurs property itself is decimal?.
		/// </summary>
		public static double? KursDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursDisplayToLogical", __msig);
					return ((CacheDoubleReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a Kurs string.
		/// </summary>
		public static CacheStatus KursIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Takes double? and returns display text.
		/// </summary>
		public static string KursLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Parses Kurseinheit text into long?.
		/// </summary>
		public static long? KurseinheitDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitDisplayToLogical", __msig);
					return ((CacheIntReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a Kurseinheit string.
		/// </summary>
		public static CacheStatus KurseinheitIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Formats a long? Kurseinheit as text.
		/// </summary>
		public static string KurseinheitLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the Lagerort reference in byte[] form, with no argument added.
		/// </summary>
		public virtual byte[] LagerortGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("LagerortGetObject", __msig);
					return ((CacheBinaryReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds force first and only.
		/// </summary>
		public virtual byte[] LagerortGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					__msig.Add(force);
					RunMethodS("LagerortGetObject", __msig);
					return ((CacheBinaryReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the Lagerort reference's id string.
		/// </summary>
		public virtual string LagerortGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("LagerortGetObjectId", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Passes force and returns the id string.
		/// </summary>
		public virtual string LagerortGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(force);
					RunMethodS("LagerortGetObjectId", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Index check keyed by a VelleLor.SD.Lagerort proxy.
		/// </summary>
		public static bool? LagerortIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Lagerort K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1, conn, typeof(VelleLor.SD.Lagerort), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", __msig);
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// The ref id follows K1, so it is read back from Arguments[1].
		/// </summary>
		public static bool? LagerortIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Lagerort K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1, conn, typeof(VelleLor.SD.Lagerort), false);
					__msig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", __msig);
					id = ((CacheStringArgument)__msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a string value.
		/// </summary>
		public static CacheStatus LagerortIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sets the Lagerort reference from a byte[] on the open object.
		/// </summary>
		public virtual CacheStatus LagerortSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(newvalue);
					RunMethodS("LagerortSetObject", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sets the Lagerort reference by id string and returns a CacheStatus.
		/// </summary>
		public virtual CacheStatus LagerortSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(newid);
					RunMethodS("LagerortSetObjectId", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// String-to-string conversion for Mandant on the server.
		/// </summary>
		public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a Mandant string.
		/// </summary>
		public static CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sends two long? keys in K1, K2 order and returns bool?.
		/// </summary>
		public static bool? MandantJrnNrIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1);
					__msig.Add(K2);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJrnNrIdxExists", __msig);
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds id third, by reference. K1 and K2 take indices 0 and 1, so the written-back id is
		/// read from Arguments[2].
		/// </summary>
		public static bool? MandantJrnNrIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1);
					__msig.Add(K2);
					__msig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJrnNrIdxExists", __msig);
					// Index 2 here, compared with index 3 in ArtDatumCodeIndexExists, because this
					// check has one key fewer.
					id = ((CacheStringArgument)__msig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Converts a logical Mandant string to display text.
		/// </summary>
		public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns double? for Menge text, while the Menge property is decimal?.
		/// </summary>
		public static double? MengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", __msig);
					return ((CacheDoubleReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a Menge string.
		/// </summary>
		public static CacheStatus MengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Takes double? and returns the display string.
		/// </summary>
		public static string MengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds three VelleLor.SD.Lagerort proxies in K1, K2, K3 order, each declared with
		/// typeof(VelleLor.SD.Lagerort).
		/// </summary>
		public static bool? NrDatumIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2, VelleLor.SD.Lagerort K3)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1, conn, typeof(VelleLor.SD.Lagerort), false);
					__msig.Add(K2, conn, typeof(VelleLor.SD.Lagerort), false);
					__msig.Add(K3, conn, typeof(VelleLor.SD.Lagerort), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrDatumIndexExists", __msig);
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// The three keys occupy indices 0 to 2, so the ref id is read back from Arguments[3].
		/// </summary>
		public static bool? NrDatumIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2, VelleLor.SD.Lagerort K3, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					__msig.Add(K1, conn, typeof(VelleLor.SD.Lagerort), false);
					__msig.Add(K2, conn, typeof(VelleLor.SD.Lagerort), false);
					__msig.Add(K3, conn, typeof(VelleLor.SD.Lagerort), false);
					__msig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrDatumIndexExists", __msig);
					id = ((CacheStringArgument)__msig.Arguments[3]).Value;
					return ((CacheBooleanReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns double? for PreisEW text.
		/// </summary>
		public static double? PreisEWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEWDisplayToLogical", __msig);
					return ((CacheDoubleReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a PreisEW string.
		/// </summary>
		public static CacheStatus PreisEWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEWIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Takes double? and returns PreisEW display text.
		/// </summary>
		public static string PreisEWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEWLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns double? for PreisFW text.
		/// </summary>
		public static double? PreisFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWDisplayToLogical", __msig);
					return ((CacheDoubleReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a PreisFW string.
		/// </summary>
		public static CacheStatus PreisFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Takes double? and returns PreisFW display text.
		/// </summary>
		public static string PreisFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// String-to-string conversion for Referenz.
		/// </summary>
		public static string ReferenzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenzDisplayToLogical", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a Referenz string.
		/// </summary>
		public static CacheStatus ReferenzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenzIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Converts a logical Referenz string to display text.
		/// </summary>
		public static string ReferenzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenzLogicalToDisplay", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sends MandOid and then PosNr and declares tVoid. It pairs with GetAktPosNummer, and no
		/// status is returned to check.
		/// </summary>
		public static void SetAktPosNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, long? PosNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					__msig.Add(MandOid);
					__msig.Add(PosNr);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetAktPosNummer", __msig);
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the Waehrung reference in byte[] form, with no argument added.
		/// </summary>
		public virtual byte[] WaehrungGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("WaehrungGetObject", __msig);
					return ((CacheBinaryReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Adds force before RunMethodS.
		/// </summary>
		public virtual byte[] WaehrungGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					__msig.Add(force);
					RunMethodS("WaehrungGetObject", __msig);
					return ((CacheBinaryReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the Waehrung reference's id string.
		/// </summary>
		public virtual string WaehrungGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("WaehrungGetObjectId", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Passes force and returns the id string.
		/// </summary>
		public virtual string WaehrungGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					__msig.Add(force);
					RunMethodS("WaehrungGetObjectId", __msig);
					return ((CacheStringReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for a string value.
		/// </summary>
		public static CacheStatus WaehrungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = conn.GetMtdSignature();
				try
				{
					__msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIsValid", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					conn.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sets the Waehrung reference from a byte[] on the open object.
		/// </summary>
		public virtual CacheStatus WaehrungSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(newvalue);
					RunMethodS("WaehrungSetObject", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Sets the Waehrung reference by id string and returns a CacheStatus.
		/// </summary>
		public virtual CacheStatus WaehrungSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __msig = Connection.GetMtdSignature();
				try
				{
					__msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					__msig.Add(newid);
					RunMethodS("WaehrungSetObjectId", __msig);
					return ((CacheStatusReturnValue) __msig.ReturnValue).Value;
				}
				finally
				{
					__msig.Clear();
					Connection.PostProcessing();
				}
			
			}
		}

		/// <summary>
		/// Only builds the command and does not run it, so the caller must execute the CacheCommand
		/// and dispose of it. There is no lock or PostProcessing here, unlike the remote-call
		/// wrappers.
		/// </summary>
		public static CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The explicit cast to CacheADOConnection throws InvalidCastException if conn is not
			// of that type. The call text names the Extent query directly instead of using
			// ServerClassName.
			CacheCommand __cmd = new CacheCommand("{ call VelleLor.Lagerbew_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return __cmd;
		}

		/// <summary>
		/// Opens by a byte[] id with a concurrency value and reports the outcome through status.
		/// PostProcessing runs in finally even when OpenProxyObj throws.
		/// </summary>
		public static Lagerbew Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Lagerbew) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lagerbew), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above without concurrency. status is an out parameter, so it is assigned by
		/// OpenProxyObj.
		/// </summary>
		public static Lagerbew Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Lagerbew) conn.OpenProxyObj(ServerClassName, id, typeof(Lagerbew), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by byte[] id with no status out parameter, so a caller has no status object to
		/// inspect.
		/// </summary>
		public static Lagerbew Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Lagerbew) conn.OpenProxyObj(ServerClassName, id, typeof(Lagerbew));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency. Both are plain int values, not nullable.
		/// </summary>
		public static Lagerbew Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Lagerbew) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lagerbew), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id form of the concurrency overload of Open. The rest of the call is the same.
		/// </summary>
		public static Lagerbew OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Lagerbew) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lagerbew), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by string id and returns status through out.
		/// </summary>
		public static Lagerbew OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Lagerbew) conn.OpenProxyObj(ServerClassName, id, typeof(Lagerbew), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by string id with neither concurrency nor status.
		/// </summary>
		public static Lagerbew OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Lagerbew) conn.OpenProxyObj(ServerClassName, id, typeof(Lagerbew));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id form that passes both concurrency and timeout.
		/// </summary>
		public static Lagerbew OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Lagerbew) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lagerbew), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to CachePersistent.ExistsIdInternal with ServerClassName. It takes no lock of
		/// its own here.
		/// </summary>
		public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion by id to CachePersistent.DeleteIdInternal and returns its
		/// CacheStatus.
		/// </summary>
		public static CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to KillExtentInternal for the whole server class, with no id filter.
		/// </summary>
		public static CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName without checking for it first. List.Add accepts duplicates, so
		/// calling this twice adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that forwards to the static method, so callers holding any
		/// CachePersistent can add this class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Looks up the runtime class definition for ServerClassName and passes ClassCheckSum, the
		/// property list, both checksum dictionaries and the full property list to Validate.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// On the first call it copies PropertyInfoColn into a new list and caches it. Later calls
		/// return that same list, so entries added to PropertyInfoColn afterwards do not appear in
		/// it.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// new List(collection) copies the elements at this moment, so the cached list is a
			// snapshot of PropertyInfoColn, not a view of it.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Returns ServerClassName so that base-class code can ask an instance for its server
		/// class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
    	{
      		return true ;
    	}
	}

}

#pragma warning restore 109
