/*
 * Client-side proxy for the server class named in ServerClassName. A static constructor registers
 * the .NET type with the connection and fills shared static tables of property metadata and of
 * method and query entries. Each instance property then reads or writes one server property
 * through a round trip on the instance's connection. Every accessor runs the same steps: lock the
 * connection, check that it is connected, point it at this assembly, take a method signature, set
 * a return type or add the value, call GetPropertyS or SetPropertyS, then clear the signature and
 * run PostProcessing in a finally block. The tables are static and are filled once, so all
 * instances share them.
 */
#pragma warning disable 1591
namespace DBAdressen.SD
{
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using System.Collections.Generic;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	public partial class TourNr : CachePersistent
	{
		/// <summary>
		/// Must match the server class name exactly, since it is both the key registered in the
		/// static constructor and the name each connected constructor hands to Init. Being const,
		/// its value is compiled into every caller that reads it, so changing it means rebuilding
		/// those callers.
		/// </summary>
		public const string ServerClassName = "DBAdressen.SD.TourNr";
		/// <summary>
		/// Also const, so copies compiled into other assemblies keep the old number until those
		/// assemblies are rebuilt.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Keyed by server method name. The initial capacity of 134 equals the 134 entries the
		/// static constructor adds, so filling it needs no resize; the capacity is not an upper
		/// limit.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(134);
		/// <summary>
		/// Sized for its single entry, the Extent query added at the end of the static constructor.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		
		/// <summary>
		/// Runs once, before the first instance is created or any static member is used.
		/// PropertyInfoColn is declared further down, but its initializer still runs before this
		/// body, because static field initializers always run before the static constructor body.
		/// Any exception here, such as a repeated key in Dictionary.Add, surfaces as a
		/// TypeInitializationException and leaves the type unusable for the rest of the process.
		/// </summary>
		static TourNr()
		{
			// Registration comes first, so that the connection can map replies naming this server
			// class to TourNr.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TourNr));
			// Each name must be spelled exactly as on the server and as in the matching accessor
			// string, for example "Code" here and in GetPropertyS("Code", ...). Entries of the
			// same kind share their trailing numbers: all seven IsXxxBedient entries carry 9, 0,
			// 56241. This is a plain List, so a repeated name would not be rejected.
			PropertyInfoColn.Add(new PropertyInfo("VellaviaAuftrag", 0, 5, 44762L));
			PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Fahrzeug", 0, 0, 51012L));
			PropertyInfoColn.Add(new PropertyInfo("FakturierungAuftrag", 0, 5, 8502L));
			PropertyInfoColn.Add(new PropertyInfo("Farbe", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("IsDienstagBedient", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsDonnerstagBedient", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsFreitagBedient", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsMittwochBedient", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsMontagBedient", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsSamstagBedient", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsSonntagBedient", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("KurzBezeichnung", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Ladechef", 0, 0, 52094L));
			PropertyInfoColn.Add(new PropertyInfo("Ladestation", 0, 0, 47354L));
			PropertyInfoColn.Add(new PropertyInfo("Reklamation", 0, 5, 36225L));
			PropertyInfoColn.Add(new PropertyInfo("SubTouren", 0, 5, 14849L));
			PropertyInfoColn.Add(new PropertyInfo("Tor", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("TourDatum", 0, 5, 39243L));
			PropertyInfoColn.Add(new PropertyInfo("TourWochentag", 0, 5, 59872L));
			PropertyInfoColn.Add(new PropertyInfo("Tourbezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("Tourenkenntnisse", 0, 5, 25841L));
			PropertyInfoColn.Add(new PropertyInfo("Tourenverwaltung", 0, 5, 51226L));
			PropertyInfoColn.Add(new PropertyInfo("TourenverwaltungAlt1", 0, 5, 51226L));
			PropertyInfoColn.Add(new PropertyInfo("TourenverwaltungAlt2", 0, 5, 51226L));
			PropertyInfoColn.Add(new PropertyInfo("TransportTour", 0, 5, 59933L));
			PropertyInfoColn.Add(new PropertyInfo("ZeitBis", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("ZeitVon", 6, 0, 31182L));
			// Dictionary.Add throws ArgumentException on a repeated name, so each server method
			// name may appear only once. Numbers may repeat freely, for example every ...GetObject
			// entry carries 44394, because only the keys must be unique.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("VellaviaAuftragGetObject", 44394);
			CheckSumMethodDict.Add("VellaviaAuftragGetObjectId", 4555);
			CheckSumMethodDict.Add("VellaviaAuftragIsValid", 30030);
			CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
			CheckSumMethodDict.Add("AktMandantIsValid", 4756);
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("CodeIndexDelete", 12041);
			CheckSumMethodDict.Add("CodeIndexExists", 59327);
			CheckSumMethodDict.Add("CodeIndexOpen", 61166);
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("DeleteRelations", 25785);
			CheckSumMethodDict.Add("FahrzeugGetObject", 44394);
			CheckSumMethodDict.Add("FahrzeugGetObjectId", 4555);
			CheckSumMethodDict.Add("FahrzeugIsValid", 30030);
			CheckSumMethodDict.Add("FahrzeugSetObject", 15000);
			CheckSumMethodDict.Add("FahrzeugSetObjectId", 27957);
			CheckSumMethodDict.Add("FakturierungAuftragGetObject", 44394);
			CheckSumMethodDict.Add("FakturierungAuftragGetObjectId", 4555);
			CheckSumMethodDict.Add("FakturierungAuftragIsValid", 30030);
			CheckSumMethodDict.Add("FarbeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("FarbeIsValid", 4756);
			CheckSumMethodDict.Add("FarbeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetFarbeByAdr", 40977);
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
			CheckSumMethodDict.Add("GetMaxCodeIdOnMandant", 6441);
			CheckSumMethodDict.Add("GetMinCodeIdOnMandant", 6441);
			CheckSumMethodDict.Add("GetOidByCode", 44489);
			CheckSumMethodDict.Add("GetTourNrIdByKurzname", 27786);
			CheckSumMethodDict.Add("GetTourbezeichnung", 42517);
			CheckSumMethodDict.Add("GetTourbezeichnungClass", 20439);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 45854);
			CheckSumMethodDict.Add("IsDienstagBedientDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsDienstagBedientIsValid", 11187);
			CheckSumMethodDict.Add("IsDienstagBedientLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsDonnerstagBedientDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsDonnerstagBedientIsValid", 11187);
			CheckSumMethodDict.Add("IsDonnerstagBedientLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsFreitagBedientDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsFreitagBedientIsValid", 11187);
			CheckSumMethodDict.Add("IsFreitagBedientLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsMittwochBedientDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsMittwochBedientIsValid", 11187);
			CheckSumMethodDict.Add("IsMittwochBedientLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsMontagBedientDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsMontagBedientIsValid", 11187);
			CheckSumMethodDict.Add("IsMontagBedientLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsSamstagBedientDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsSamstagBedientIsValid", 11187);
			CheckSumMethodDict.Add("IsSamstagBedientLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsSonntagBedientDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsSonntagBedientIsValid", 11187);
			CheckSumMethodDict.Add("IsSonntagBedientLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KurzBezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("KurzBezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("KurzBezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("KurznameIndexExists", 16984);
			CheckSumMethodDict.Add("LadechefGetObject", 44394);
			CheckSumMethodDict.Add("LadechefGetObjectId", 4555);
			CheckSumMethodDict.Add("LadechefIsValid", 30030);
			CheckSumMethodDict.Add("LadechefSetObject", 15000);
			CheckSumMethodDict.Add("LadechefSetObjectId", 27957);
			CheckSumMethodDict.Add("LadestationGetObject", 44394);
			CheckSumMethodDict.Add("LadestationGetObjectId", 4555);
			CheckSumMethodDict.Add("LadestationIsValid", 30030);
			CheckSumMethodDict.Add("LadestationSetObject", 15000);
			CheckSumMethodDict.Add("LadestationSetObjectId", 27957);
			CheckSumMethodDict.Add("MoveFirstOnKurzname", 48484);
			CheckSumMethodDict.Add("MoveFirstOnNr", 48484);
			CheckSumMethodDict.Add("MoveLastOnKurzname", 48484);
			CheckSumMethodDict.Add("MoveLastOnNr", 48484);
			CheckSumMethodDict.Add("MoveNextOnKurzname", 18210);
			CheckSumMethodDict.Add("MoveNextOnNr", 43832);
			CheckSumMethodDict.Add("MovePrevOnKurzname", 18210);
			CheckSumMethodDict.Add("MovePrevOnNr", 43832);
			CheckSumMethodDict.Add("ReklamationGetObject", 44394);
			CheckSumMethodDict.Add("ReklamationGetObjectId", 4555);
			CheckSumMethodDict.Add("ReklamationIsValid", 30030);
			CheckSumMethodDict.Add("SetTourbezeichnung", 4889);
			CheckSumMethodDict.Add("SubTourenGetObject", 44394);
			CheckSumMethodDict.Add("SubTourenGetObjectId", 4555);
			CheckSumMethodDict.Add("SubTourenIsValid", 30030);
			CheckSumMethodDict.Add("TorDisplayToLogical", 20538);
			CheckSumMethodDict.Add("TorIsValid", 4756);
			CheckSumMethodDict.Add("TorLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("TourDatumGetObject", 44394);
			CheckSumMethodDict.Add("TourDatumGetObjectId", 4555);
			CheckSumMethodDict.Add("TourDatumIsValid", 30030);
			CheckSumMethodDict.Add("TourWochentagGetObject", 44394);
			CheckSumMethodDict.Add("TourWochentagGetObjectId", 4555);
			CheckSumMethodDict.Add("TourWochentagIsValid", 30030);
			CheckSumMethodDict.Add("TourbezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TourbezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("TourbezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("TourbezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("TourbezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TourenkenntnisseGetObject", 44394);
			CheckSumMethodDict.Add("TourenkenntnisseGetObjectId", 4555);
			CheckSumMethodDict.Add("TourenkenntnisseIsValid", 30030);
			CheckSumMethodDict.Add("TourenverwaltungAlt1GetObject", 44394);
			CheckSumMethodDict.Add("TourenverwaltungAlt1GetObjectId", 4555);
			CheckSumMethodDict.Add("TourenverwaltungAlt1IsValid", 30030);
			CheckSumMethodDict.Add("TourenverwaltungAlt2GetObject", 44394);
			CheckSumMethodDict.Add("TourenverwaltungAlt2GetObjectId", 4555);
			CheckSumMethodDict.Add("TourenverwaltungAlt2IsValid", 30030);
			CheckSumMethodDict.Add("TourenverwaltungGetObject", 44394);
			CheckSumMethodDict.Add("TourenverwaltungGetObjectId", 4555);
			CheckSumMethodDict.Add("TourenverwaltungIsValid", 30030);
			CheckSumMethodDict.Add("TransportTourGetObject", 44394);
			CheckSumMethodDict.Add("TransportTourGetObjectId", 4555);
			CheckSumMethodDict.Add("TransportTourIsValid", 30030);
			CheckSumMethodDict.Add("ZeitBisDisplayToLogical", 39771);
			CheckSumMethodDict.Add("ZeitBisIsValid", 4756);
			CheckSumMethodDict.Add("ZeitBisLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("ZeitVonDisplayToLogical", 39771);
			CheckSumMethodDict.Add("ZeitVonIsValid", 4756);
			CheckSumMethodDict.Add("ZeitVonLogicalToDisplay", 20944);
			// The only query entry, which fills CheckSumQueryDict to its initial capacity of one.
			CheckSumQueryDict.Add("Extent", 39216);
		}
		
		/// <summary>
		/// Unlike the other two constructors, this one does not call Init, so it passes neither a
		/// connection nor the server class name.
		/// </summary>
		public TourNr () {}
		
		/// <summary>
		/// Hands the server class name and any extra arguments to Init. Because args is a params
		/// array, a call with no extra arguments passes an empty array here.
		/// </summary>
		public TourNr (CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Same as the params overload, except that it calls the Init overload that takes no
		/// argument array.
		/// </summary>
		public TourNr(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// The initial capacity of 29 matches the 29 properties added in the static constructor.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(29);
		static List<PropertyInfo> AllPropertiesInfoColn;
		
		/// <summary>
		/// The accessor keeps no local copy, so every get or set makes its own GetPropertyS or
		/// SetPropertyS call, and two reads are two round trips.
		/// </summary>
		public virtual CacheRelationshipObject VellaviaAuftrag
		{
			get
			{
				// Locking on the shared connection stops accessors of any proxy on this connection
				// from interleaving their use of it and of the signature taken from it.
				lock(Connection)
				{
					AssertIsConnected();
					// The connection is told which assembly holds the generated types before the
					// call, so the reply can be mapped to classes such as VelleLor.SD.Fahrzeug.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection, not from this object. For that
					// reason it is used only inside the lock and is cleared before the lock is
					// released.
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The return type has to be set before GetPropertyS, so that the reply is
						// decoded as an object; the cast below relies on receiving a
						// CacheObjReturnValue.
						methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS( "VellaviaAuftrag", methodSignature);				
						// VellaviaAuftrag is a relationship. The getter hands back the relationship
						// object itself, not a loaded list of related records.
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						// The finally block runs after the return expression has been evaluated,
						// so the value is read before Clear wipes the signature. It also runs when
						// an exception is thrown, which leaves the signature empty for the next
						// caller.
						methodSignature.Clear();
						// Runs after Clear on success and on failure alike.
						Connection.PostProcessing();
					}
				}
			}

			// Only writes the server-side property; the setter itself issues no save call.
			set			
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Object values use the Add overload that also takes the connection,
						// whereas the primitive setters call Add(value, false).
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS( "VellaviaAuftrag", methodSignature);				
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Read as tString and unwrapped from CacheStringReturnValue. If the reply were of another
		/// kind, the cast would throw InvalidCastException.
		/// </summary>
		public virtual string AktMandant
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS( "AktMandant", methodSignature);				
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set			
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// A null string is passed to Add as it stands; the setter does no check of
						// its own.
						methodSignature.Add(value, false);
						SetPropertyS( "AktMandant", methodSignature);				
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Declared as long?, so callers must allow for a missing value instead of assuming a
		/// number.
		/// </summary>
		public virtual long? Code
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// tInt pairs with the CacheIntReturnValue cast two lines below, so
						// changing one without the other breaks the cast.
						methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS( "Code", methodSignature);				
						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set			
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The nullable long goes to the same Add(value, false) overload used by
						// the string and bool setters.
						methodSignature.Add(value, false);
						SetPropertyS( "Code", methodSignature);				
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Unlike the relationship properties, this returns a typed proxy, because the getter asks
		/// for typeof(VelleLor.SD.Fahrzeug) as the return type.
		/// </summary>
		public virtual VelleLor.SD.Fahrzeug Fahrzeug
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, typeof(VelleLor.SD.Fahrzeug));
						GetPropertyS( "Fahrzeug", methodSignature);				
						// Two casts in a row: first to the library's object return value, then to
						// the proxy class requested above.
						return (VelleLor.SD.Fahrzeug)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set			
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The connection is passed with the object so that its reference can be
						// sent to the server; a null value reaches Add unchanged.
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS( "Fahrzeug", methodSignature);				
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		
		/// <summary>
		/// A relationship property like VellaviaAuftrag, and its metadata entry likewise carries 0,
		/// 5. The getter returns the relationship object, not its members.
		/// </summary>
		public virtual CacheRelationshipObject FakturierungAuftrag
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS( "FakturierungAuftrag", methodSignature);				
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set			
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Uses the same connection-taking Add overload as the other object
						// setters.
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS( "FakturierungAuftrag", methodSignature);				
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		
		/// <summary>
		/// An integer like Code with the same metadata numbers, read and written through the same
		/// pairing of tInt and CacheIntReturnValue.
		/// </summary>
		public virtual long? Farbe
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// As with Code, this return type must agree with the CacheIntReturnValue
						// cast below.
						methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS( "Farbe", methodSignature);				
						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set			
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, false);
						SetPropertyS( "Farbe", methodSignature);				
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		
		/// <summary>
		/// One of the per-weekday flags. Each day is a separate server property, so checking a
		/// whole week takes one round trip per day.
		/// </summary>
		public virtual bool? IsDienstagBedient
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// tBool pairs with the CacheBooleanReturnValue cast on the following line.
						methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS( "IsDienstagBedient", methodSignature);				
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set			
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// A null bool? is handed to Add as it stands, through the same overload
						// used for all the primitive setters.
						methodSignature.Add(value, false);
						SetPropertyS( "IsDienstagBedient", methodSignature);				
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Same nullable bool pattern as IsDienstagBedient; only the property name string differs.
		/// </summary>
		public virtual bool? IsDonnerstagBedient
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The return type set here and the CacheBooleanReturnValue cast must
						// change together.
						methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS( "IsDonnerstagBedient", methodSignature);				
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set			
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, false);
						SetPropertyS( "IsDonnerstagBedient", methodSignature);				
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Another weekday flag. Its name string must match the IsFreitagBedient entry in the
		/// static constructor.
		/// </summary>
		public virtual bool? IsFreitagBedient
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Asked for as tBool and unwrapped from CacheBooleanReturnValue, like the
						// other flags.
						methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS( "IsFreitagBedient", methodSignature);				
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set			
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The nullable value is passed to the primitive Add overload as it stands.
						methodSignature.Add(value, false);
						SetPropertyS( "IsFreitagBedient", methodSignature);				
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Weekday flag with the same lock, signature and finally sequence as the other bool
		/// properties.
		/// </summary>
		public virtual bool? IsMittwochBedient
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// tBool pairs with the cast below, so changing only one of the two would
						// throw InvalidCastException at runtime.
						methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS( "IsMittwochBedient", methodSignature);				
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set			
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Like every setter here, this writes only the server property; its result
						// is seen on the next get, which calls the server again.
						methodSignature.Add(value, false);
						SetPropertyS( "IsMittwochBedient", methodSignature);				
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
