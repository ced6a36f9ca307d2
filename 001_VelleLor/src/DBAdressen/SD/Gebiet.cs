/*
 * Gebiet acts as a client-side proxy for the server class named by ServerClassName. Its properties
 * and methods compute nothing locally: they load arguments into a CacheMethodSignature, send it
 * over a CacheConnection through GetPropertyS, SetPropertyS, RunMethodS or
 * CacheObject.RunClassMethodS, and unpack the typed return value and any by-reference arguments.
 * Instance members work on the server object bound to this proxy's Connection and first check that
 * it is connected, while static members take an explicit conn and call server class methods by
 * name. The wrappers lock the connection object, set its GeneratedAssembly, and in a finally block
 * clear the signature and call PostProcessing, so the shared connection is tidied even when a call
 * throws. The static constructor fills property, method and query tables with names and checksums,
 * which ValidateRuntimeMetaInfo hands to the server's class description for comparison.
 */
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Threading;
using InterSystems.Data.CacheClient.ObjBind;
namespace DBAdressen.SD
{
	/// <summary>
	/// Extends CachePersistent, whose members used here (Init, Connection, AssertIsConnected,
	/// GetPropertyS, SetPropertyS, RunMethodS and the ...Internal statics) do the transport; this
	/// class only supplies the server class name, member names and argument shapes. The static
	/// Open, OpenId, ExistsId, DeleteId and KillExtent and the protected GetAllPropertiesInfoColn
	/// are declared new. They therefore hide the base versions only when called through the Gebiet
	/// type, and a call made through a CachePersistent reference reaches the base member instead.
	/// </summary>
	public class Gebiet : InterSystems.Data.CacheTypes.CachePersistent
	{
		//Class Name  "DBAdressen.SD.Gebiet".
		public const System.String ServerClassName = "DBAdressen.SD.Gebiet";
		// Constant representing the checksum for this class
		public const System.Int64 ClassCheckSum = 20841L;
		// Global dictionary containing names and checksums for methods
		static private Dictionary<string, System.Int32> CheckSumMethodDict;
		// Global dictionary containing names and checksums for queries
		static private Dictionary<string, System.Int32> CheckSumQueryDict;
		// Global list containing information about class properties.
		static private List<PropertyInfo> PropertyInfoColn;
		// Global list containing info about all properties including inherited ones
		static private List<PropertyInfo> AllPropertiesInfoColn;
		#region constructors
		// static constructor
		static Gebiet()
		{
			// Initialize method checksum dictionary
			CheckSumMethodDict = new Dictionary<string, System.Int32>(97);
			// Initialize query checksum dictionary
			CheckSumQueryDict = new Dictionary<string, System.Int32>(1);
			// The capacity of 17 equals the number of PropertyInfo entries added below, just as 97
			// and 1 above equal the method and query entry counts; List and Dictionary still grow
			// on their own if an entry is added without raising these. The static constructor runs
			// once, on the first construction or the first use of a non-const static member.
			// Reading the const ServerClassName or ClassCheckSum from other code does not run it,
			// because C# consts are inlined where they are used.
			PropertyInfoColn = new List<PropertyInfo>(17);
			// Add mapping between server name and client name to translation table
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBAdressen.SD.Gebiet));
			// Properties
			PropertyInfoColn.Add(new PropertyInfo("AdresseGebietscode", 0, 5, 48486L));
			PropertyInfoColn.Add(new PropertyInfo("VellaviaAuftrag", 0, 5, 44762L));
			// AktMandant and Code are the two entries whose first argument is not 0, and they are
			// also the two properties whose accessors below read a plain string or Int64 return
			// value instead of an object.
			PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("AuftrStrgVorschlag", 0, 5, 41569L));
			// BasisMitarbeiter is the one object-valued entry whose middle argument is 0 rather
			// than 5, and the one property typed as a specific proxy class, DBCore.Mitarbeiter,
			// instead of CacheRelationshipObject.
			PropertyInfoColn.Add(new PropertyInfo("BasisMitarbeiter", 0, 0, 52094L));
			// Beschreibung and Gebietstext share the same middle and last arguments, and both are
			// exposed below as CacheArrayOfStrings through the three-argument SetReturnType form;
			// a change to one usually needs the same change to the other.
			PropertyInfoColn.Add(new PropertyInfo("Beschreibung", 0, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("DebitorVorschlag", 0, 5, 20738L));
			PropertyInfoColn.Add(new PropertyInfo("FaktAuftrStrgVorschlag", 0, 5, 12537L));
			PropertyInfoColn.Add(new PropertyInfo("FaktEKBestStrgVorschlag", 0, 5, 2759L));
			PropertyInfoColn.Add(new PropertyInfo("FaktEKBestellung", 0, 5, 2599L));
			PropertyInfoColn.Add(new PropertyInfo("FakturierungAuftrag", 0, 5, 8502L));
			PropertyInfoColn.Add(new PropertyInfo("GebTransKosten", 0, 5, 63338L));
			PropertyInfoColn.Add(new PropertyInfo("Gebietstext", 0, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("MarktdatenVerarbeitung", 0, 5, 41452L));
			PropertyInfoColn.Add(new PropertyInfo("MdpMeldestelle", 0, 5, 29849L));
			PropertyInfoColn.Add(new PropertyInfo("Reklamation", 0, 5, 36225L));
			// Methods
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Per-property entries come in GetObject, GetObjectId and IsValid groups that match
			// the wrapper methods of the same names further down. The dictionary holds one entry
			// per server method, not per C# overload, so both GetObject overloads rely on this
			// single entry.
			CheckSumMethodDict.Add("AdresseGebietscodeGetObject", 44394);
			CheckSumMethodDict.Add("AdresseGebietscodeGetObjectId", 4555);
			CheckSumMethodDict.Add("AdresseGebietscodeIsValid", 30030);
			CheckSumMethodDict.Add("VellaviaAuftragGetObject", 44394);
			CheckSumMethodDict.Add("VellaviaAuftragGetObjectId", 4555);
			CheckSumMethodDict.Add("VellaviaAuftragIsValid", 30030);
			// AktMandant has conversion and validation entries plus AktMandantIdxExists, which
			// matches the two static AktMandantIdxExists wrappers that take a string key K1.
			CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
			CheckSumMethodDict.Add("AktMandantIsValid", 4756);
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("AuftrStrgVorschlagGetObject", 44394);
			CheckSumMethodDict.Add("AuftrStrgVorschlagGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftrStrgVorschlagIsValid", 30030);
			CheckSumMethodDict.Add("BasisMitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("BasisMitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("BasisMitarbeiterIsValid", 30030);
			// BasisMitarbeiter is the only property with SetObject and SetObjectId entries, and
			// the matching instance wrappers are the only way in this class to set a reference by
			// object handle or by id instead of through the property setter.
			CheckSumMethodDict.Add("BasisMitarbeiterSetObject", 15000);
			CheckSumMethodDict.Add("BasisMitarbeiterSetObjectId", 27957);
			// Beschreibung and Gebietstext each have both the conversion entries of a plain value
			// and the GetObject and GetObjectId entries of a referenced value, matching the
			// wrappers that exist for them below.
			CheckSumMethodDict.Add("BeschreibungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BeschreibungGetObject", 44394);
			CheckSumMethodDict.Add("BeschreibungGetObjectId", 4555);
			CheckSumMethodDict.Add("BeschreibungIsValid", 4756);
			CheckSumMethodDict.Add("BeschreibungLogicalToDisplay", 59650);
			// Code has conversion entries plus CodeIndexDelete, CodeIndexExists and CodeIndexOpen.
			// Their wrappers take the two Int64 keys K1 and K2, while the IDKEY methods take one
			// string key.
			CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("CodeIndexDelete", 12041);
			CheckSumMethodDict.Add("CodeIndexExists", 59327);
			CheckSumMethodDict.Add("CodeIndexOpen", 24997);
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			// From here the list mixes property helpers with named class and instance methods.
			// Several entries share a checksum value, for example the GetMand family, so equal
			// values do not identify a method and lookups are made by name.
			CheckSumMethodDict.Add("CopyGebietFromMandant", 17566);
			CheckSumMethodDict.Add("DebitorVorschlagGetObject", 44394);
			CheckSumMethodDict.Add("DebitorVorschlagGetObjectId", 4555);
			CheckSumMethodDict.Add("DebitorVorschlagIsValid", 30030);
			CheckSumMethodDict.Add("FaktAuftrStrgVorschlagGetObject", 44394);
			CheckSumMethodDict.Add("FaktAuftrStrgVorschlagGetObjectId", 4555);
			CheckSumMethodDict.Add("FaktAuftrStrgVorschlagIsValid", 30030);
			CheckSumMethodDict.Add("FaktEKBestStrgVorschlagGetObject", 44394);
			CheckSumMethodDict.Add("FaktEKBestStrgVorschlagGetObjectId", 4555);
			CheckSumMethodDict.Add("FaktEKBestStrgVorschlagIsValid", 30030);
			CheckSumMethodDict.Add("FaktEKBestellungGetObject", 44394);
			CheckSumMethodDict.Add("FaktEKBestellungGetObjectId", 4555);
			CheckSumMethodDict.Add("FaktEKBestellungIsValid", 30030);
			CheckSumMethodDict.Add("FakturierungAuftragGetObject", 44394);
			CheckSumMethodDict.Add("FakturierungAuftragGetObjectId", 4555);
			CheckSumMethodDict.Add("FakturierungAuftragIsValid", 30030);
			CheckSumMethodDict.Add("GebTransKostenGetObject", 44394);
			CheckSumMethodDict.Add("GebTransKostenGetObjectId", 4555);
			CheckSumMethodDict.Add("GebTransKostenIsValid", 30030);
			CheckSumMethodDict.Add("GebietstextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("GebietstextGetObject", 44394);
			CheckSumMethodDict.Add("GebietstextGetObjectId", 4555);
			CheckSumMethodDict.Add("GebietstextIsValid", 4756);
			CheckSumMethodDict.Add("GebietstextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetBeschreibung", 27611);
			CheckSumMethodDict.Add("GetBeschreibungClass", 20439);
			CheckSumMethodDict.Add("GetCodeByOid", 40977);
			CheckSumMethodDict.Add("GetFirstGebiet", 6441);
			CheckSumMethodDict.Add("GetGebietstext", 42517);
			CheckSumMethodDict.Add("GetGebietstextClass", 20439);
			CheckSumMethodDict.Add("GetLastGebiet", 6441);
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
			CheckSumMethodDict.Add("GetNextCode", 40977);
			CheckSumMethodDict.Add("GetOidByCode", 44489);
			CheckSumMethodDict.Add("GetOidByGebietstext", 20439);
			CheckSumMethodDict.Add("HasAuftragskopfRefs", 2063);
			CheckSumMethodDict.Add("HasGebTransKostenRefs", 2063);
			// The IDKEY entries back the static IDKEYDelete, IDKEYExists and IDKEYOpen wrappers,
			// which address a stored Gebiet by the single string K1.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 15445);
			CheckSumMethodDict.Add("MarktdatenVerarbeitungGetObject", 44394);
			CheckSumMethodDict.Add("MarktdatenVerarbeitungGetObjectId", 4555);
			CheckSumMethodDict.Add("MarktdatenVerarbeitungIsValid", 30030);
			CheckSumMethodDict.Add("MdpMeldestelleGetObject", 44394);
			CheckSumMethodDict.Add("MdpMeldestelleGetObjectId", 4555);
			CheckSumMethodDict.Add("MdpMeldestelleIsValid", 30030);
			// One Populate entry covers the six Populate overloads below, since each overload only
			// changes how many arguments are sent to the same server method.
			CheckSumMethodDict.Add("Populate", 60597);
			CheckSumMethodDict.Add("PopulateSerial", 28057);
			CheckSumMethodDict.Add("ReklamationGetObject", 44394);
			CheckSumMethodDict.Add("ReklamationGetObjectId", 4555);
			CheckSumMethodDict.Add("ReklamationIsValid", 30030);
			// RemoveGebieteByMandant and RemoveRefs are void class methods taking one MandantOid;
			// their wrappers read no return value.
			CheckSumMethodDict.Add("RemoveGebieteByMandant", 25785);
			CheckSumMethodDict.Add("RemoveRefs", 25785);
			CheckSumMethodDict.Add("SetBeschreibung", 4889);
			CheckSumMethodDict.Add("SetGebietstext", 4889);
			// Queries
			CheckSumQueryDict.Add("Extent", 48932);
		}
		// default constructor
		public Gebiet()
		{
		}
		// construtor that associates a Connection Object.
		public Gebiet(CacheConnection conn, params object[] args)
		{
			// Init binds the new proxy to conn and to ServerClassName, with args handed on
			// unchanged and in order. A call of new Gebiet(conn) with no further arguments
			// resolves to the one-parameter constructor below and not to this params form, because
			// C# prefers the non-expanded overload.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Use this or the params constructor for a usable proxy; the parameterless constructor
		/// calls no Init, and every instance accessor and instance method starts with
		/// AssertIsConnected.
		/// </summary>
		public Gebiet(CacheConnection conn)
		{
			// After this binding, the instance members lock the Connection object, so they
			// serialize with static wrappers that are called with the same conn.
			Init(conn, ServerClassName);
		}

		#endregion

		#region PropertyAccessors
		// dbCode

		public virtual CacheRelationshipObject AdresseGebietscode
		{
			// Each read is a fresh call through GetPropertyS; this getter keeps no local copy, so
			// two reads in a row make two server round trips.
			get
			{
				// The lock is on the connection and not on this proxy, so two Gebiet instances
				// sharing one connection also wait for each other, as do static wrappers called
				// with that connection.
				lock (Connection)
				{
					// Precondition: the proxy must have been bound to a connection by Init, which
					// the parameterless constructor does not do.
					this.AssertIsConnected();
					// GeneratedAssembly is connection-wide state; assigning it inside the lock
					// means no other locked wrapper can change it between this line and the server
					// call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature object is obtained from the connection, filled with a return
					// type and arguments for exactly one call, and emptied again in the finally
					// block.
					CacheMethodSignature msig = Connection.GetMtdSignature();
					// The try covers setup, call and unpacking, so the finally still clears msig
					// and runs PostProcessing if SetReturnType, GetPropertyS or a cast throws; the
					// exception then leaves after cleanup, and the lock is released on the way
					// out.
					try
					{
						// The declared return type and the casts on the return line must agree;
						// CacheRelationshipObject is named in both places, and a mismatch surfaces
						// as an InvalidCastException while unpacking.
						msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						// The string is the server property name. Renaming the C# property leaves
						// the server call unchanged, while editing this string changes which
						// server property is read.
						GetPropertyS("AdresseGebietscode", msig);
						// Two casts are made: ReturnValue to CacheObjReturnValue, then its Value
						// to the property type. A null Value passes through both casts and is
						// returned as null.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			// The setter reads no return value, so the caller learns the outcome only from whether
			// SetPropertyS throws; cleanup still runs in finally.
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The four-argument Add that takes the connection is used here and for the
						// other object and collection properties, while AktMandant and Code, which
						// carry plain values, use the two-argument form. The final false marks
						// value as an input argument, not a by-reference one.
						msig.Add(value, Connection, null, false);
						// The new value goes to the server object bound to this proxy; this setter
						// issues no save of its own.
						SetPropertyS("AdresseGebietscode", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual CacheRelationshipObject VellaviaAuftrag
		{
			// Same round trip as AdresseGebietscode, for the server property VellaviaAuftrag; the
			// name string must match the PropertyInfo entry in the static constructor for the
			// metadata check to line up.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("VellaviaAuftrag", msig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						// Setting VellaviaAuftrag sends the CacheRelationshipObject through the
						// connection-aware Add, the same way as the other relationship setters.
						SetPropertyS("VellaviaAuftrag", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual System.String AktMandant
		{
			// AktMandant is read as a plain string, with no object cast in between.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// Here the return type is a numeric code instead of a Type, and it must
						// correspond to the CacheStringReturnValue cast two lines down; changing
						// one without the other breaks that cast.
						msig.SetReturnType(Connection, 4);
						GetPropertyS("AktMandant", msig);
						// Value comes straight from the string return value, so the getter returns
						// null exactly when that Value is null.
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// Plain values use the two-argument Add. A null string is handed to Add as
						// is, and this setter does not check it.
						msig.Add(value, false);
						SetPropertyS("AktMandant", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual CacheRelationshipObject AuftrStrgVorschlag
		{
			// AuftrStrgVorschlag follows the relationship pattern; the getter and setter both lock
			// the connection and clear the signature in finally.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("AuftrStrgVorschlag", msig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("AuftrStrgVorschlag", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual DBCore.Mitarbeiter BasisMitarbeiter
		{
			// BasisMitarbeiter is typed as DBCore.Mitarbeiter, so callers get a typed proxy
			// instead of a CacheRelationshipObject.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// Passing typeof(DBCore.Mitarbeiter) requests the result as that proxy
						// class, and the cast on the return line must name the same type.
						msig.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
						GetPropertyS("BasisMitarbeiter", msig);
						// A returned object of another proxy type would fail this cast with
						// InvalidCastException, after the finally block has already cleaned up.
						return (DBCore.Mitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The setter sends a whole DBCore.Mitarbeiter object.
						// BasisMitarbeiterSetObject and BasisMitarbeiterSetObjectId further down
						// set the same reference from a byte array or an id string instead.
						msig.Add(value, Connection, null, false);
						SetPropertyS("BasisMitarbeiter", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual CacheArrayOfStrings Beschreibung
		{
			// Beschreibung is a CacheArrayOfStrings; the getter returns the collection object, and
			// the per-key text is read through GetBeschreibung or GetBeschreibungClass.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The three-argument SetReturnType is used only by the two
						// CacheArrayOfStrings properties, and its numeric codes pair with the
						// CacheArrayOfStrings cast below.
						msig.SetReturnType(Connection, 2, 4);
						GetPropertyS("Beschreibung", msig);
						// The collection arrives as a CacheObjReturnValue and is cast to
						// CacheArrayOfStrings; a null Value is returned as null.
						return (CacheArrayOfStrings)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The whole collection object is sent back through SetPropertyS;
						// SetBeschreibung changes a single keyed entry through a server method
						// instead.
						msig.Add(value, Connection, null, false);
						SetPropertyS("Beschreibung", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual System.Nullable<System.Int64> Code
		{
			// Code is an Int64 that may be null; it is also the value that CodeDisplayToLogical
			// and CodeLogicalToDisplay convert and that GetOidByCode looks up.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The numeric return-type code is paired with the CacheIntReturnValue cast
						// below, and changing one without the other breaks the read.
						msig.SetReturnType(Connection, 1);
						GetPropertyS("Code", msig);
						// CacheIntReturnValue.Value is returned unchanged as a nullable Int64, so
						// a missing server value is not turned into 0 here.
						return ((CacheIntReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The nullable Int64 is passed to the two-argument Add as is; a null Code
						// is not replaced on the client.
						msig.Add(value, false);
						SetPropertyS("Code", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual CacheRelationshipObject DebitorVorschlag
		{
			// DebitorVorschlag is another relationship property read and written through the
			// shared connection, using the same lock, check and cleanup order as
			// AdresseGebietscode.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("DebitorVorschlag", msig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("DebitorVorschlag", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual CacheRelationshipObject FaktAuftrStrgVorschlag
		{
			// FaktAuftrStrgVorschlag follows the same relationship pattern; only the server
			// property name differs.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("FaktAuftrStrgVorschlag", msig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("FaktAuftrStrgVorschlag", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual CacheRelationshipObject FaktEKBestStrgVorschlag
		{
			// FaktEKBestStrgVorschlag follows the relationship pattern, and its name string must
			// match the PropertyInfo entry exactly.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("FaktEKBestStrgVorschlag", msig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("FaktEKBestStrgVorschlag", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual CacheRelationshipObject FaktEKBestellung
		{
			// FaktEKBestellung follows the relationship pattern, with the getter casting through
			// CacheObjReturnValue to CacheRelationshipObject.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("FaktEKBestellung", msig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("FaktEKBestellung", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual CacheRelationshipObject FakturierungAuftrag
		{
			// FakturierungAuftrag follows the relationship pattern; reads and writes are separate
			// round trips under the connection lock.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("FakturierungAuftrag", msig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("FakturierungAuftrag", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual CacheRelationshipObject GebTransKosten
		{
			// GebTransKosten follows the relationship pattern. HasGebTransKostenRefs is a separate
			// class method taking MandantOid and GebietOid.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("GebTransKosten", msig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("GebTransKosten", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual CacheArrayOfStrings Gebietstext
		{
			// Gebietstext is the second CacheArrayOfStrings property and has the same shape as
			// Beschreibung. Its per-key text goes through GetGebietstext and SetGebietstext.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The same three-argument SetReturnType form as Beschreibung is used here,
						// paired with the CacheArrayOfStrings cast below.
						msig.SetReturnType(Connection, 2, 4);
						GetPropertyS("Gebietstext", msig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("Gebietstext", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual CacheRelationshipObject MarktdatenVerarbeitung
		{
			// MarktdatenVerarbeitung follows the relationship pattern.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("MarktdatenVerarbeitung", msig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("MarktdatenVerarbeitung", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual CacheRelationshipObject MdpMeldestelle
		{
			// MdpMeldestelle follows the relationship pattern.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("MdpMeldestelle", msig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("MdpMeldestelle", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		// dbCode

		public virtual CacheRelationshipObject Reklamation
		{
			// Reklamation is the last property accessor and follows the relationship pattern.
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Reklamation", msig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}
			}

			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, Connection, null, false);
						SetPropertyS("Reklamation", msig);
					}
					finally { msig.Clear(); Connection.PostProcessing(); }
				}

			}
		}

		#endregion

		#region methods
		// dbCode

		public static void SysComposeOid(CacheConnection conn, System.String id)
		{
			// Static wrappers lock the conn they are given and make no AssertIsConnected check,
			// since no instance is involved.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// This return-type code goes with a void wrapper: the method reads no
					// ReturnValue, so any result the server sends is discarded.
					msig.SetReturnType(conn, -1);
					msig.Add(id, false);
					// RunClassMethodS calls a class method on ServerClassName by name; the
					// percent-prefixed name must match the entry in CheckSumMethodDict.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			// By-reference strings go out with their current values and come back through the
			// signature's Arguments list after the call.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					// Arguments are indexed from zero in the order they are added: concurrency is
					// 0, deletecount is 1 and instancecount is 2, which is why the reads below use
					// indexes 1 and 2.
					msig.Add(concurrency, false);
					// The true flag marks deletecount as by-reference; without it the server's
					// updated value would not be copied back into Arguments.
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					// The ref parameters are overwritten only after RunClassMethodS returns. If
					// the call throws, the caller's deletecount and instancecount keep their old
					// values.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
					// The CacheStatus is returned to the caller and not checked here, so the
					// caller must inspect it to learn whether the deletion succeeded.
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency, false);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					// pInitializeExtent is added after the two by-reference arguments, at index 3,
					// so the read indexes 1 and 2 stay the same as in the shorter overload.
					msig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass)
		{
			// The class name is sent as given, and the Int64 answer is returned as a nullable
			// value without interpretation.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// The SysSaveIndices overloads differ only in how many trailing arguments they add,
			// and an overload sends nothing for the arguments it lacks.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
		{
			// pStartId alone is sent; no end id is added, so the server method receives one
			// argument.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			// Start and end ids go in that order, at indexes 0 and 1.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
		{
			// lockExtent is sent as a nullable Boolean after both ids.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					msig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] AdresseGebietscodeGetObject()
		{
			// GetObject returns the referenced value's handle as a byte array, read through
			// CacheBinaryReturnValue; no proxy object is built here.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// This return-type code pairs with the CacheBinaryReturnValue cast below.
					msig.SetReturnType(Connection, 3);
					RunMethodS("AdresseGebietscodeGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] AdresseGebietscodeGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					// force is sent as a nullable Int64; the overload without it sends no argument
					// at all.
					msig.Add(force, false);
					RunMethodS("AdresseGebietscodeGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String AdresseGebietscodeGetObjectId()
		{
			// GetObjectId returns the referenced value's id as a string instead of the byte-array
			// handle.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("AdresseGebietscodeGetObjectId", msig);
					// The id string is returned exactly as the server sends it, and a null Value
					// becomes a null string.
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String AdresseGebietscodeGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					// force is the single argument, at index 0.
					msig.Add(force, false);
					RunMethodS("AdresseGebietscodeGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus AdresseGebietscodeIsValid(CacheConnection conn, System.String value)
		{
			// IsValid is static, so a value can be checked through conn without an open Gebiet
			// instance; the result is a CacheStatus for the caller to inspect.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					// The value is sent as a string even though the property itself is a
					// relationship object.
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseGebietscodeIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] VellaviaAuftragGetObject()
		{
			// VellaviaAuftragGetObject follows the same pattern as AdresseGebietscodeGetObject and
			// returns the binary handle from the bound instance.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("VellaviaAuftragGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] VellaviaAuftragGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("VellaviaAuftragGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String VellaviaAuftragGetObjectId()
		{
			// VellaviaAuftragGetObjectId returns the string id, under the same lock and cleanup
			// order.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("VellaviaAuftragGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String VellaviaAuftragGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("VellaviaAuftragGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus VellaviaAuftragIsValid(CacheConnection conn, System.String value)
		{
			// VellaviaAuftragIsValid is a static string check against the server class, returning
			// its CacheStatus.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VellaviaAuftragIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String AktMandantDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// Converts a display string to the logical string form on the server; the result is
			// read as a string.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Boolean> AktMandantIdxExists(CacheConnection conn, System.String K1)
		{
			// Returns a nullable Boolean from the server; this overload does not ask for the
			// matching id.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// This return-type code pairs with the CacheBooleanReturnValue cast below.
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Boolean> AktMandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					// id is the second argument, so its by-reference value is read back from
					// Arguments[1].
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
					// id is overwritten only after a successful call. When the answer is false, it
					// holds whatever value the server put there.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus AktMandantIsValid(CacheConnection conn, System.String _argument1)
		{
			// Validates an AktMandant string on the server and returns the status without acting
			// on it.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String AktMandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			// Reverse of AktMandantDisplayToLogical; a string goes in and a string comes out.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] AuftrStrgVorschlagGetObject()
		{
			// AuftrStrgVorschlagGetObject returns the binary handle of the bound instance's
			// reference.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("AuftrStrgVorschlagGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] AuftrStrgVorschlagGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("AuftrStrgVorschlagGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String AuftrStrgVorschlagGetObjectId()
		{
			// AuftrStrgVorschlagGetObjectId returns the string id of that reference.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("AuftrStrgVorschlagGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String AuftrStrgVorschlagGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("AuftrStrgVorschlagGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus AuftrStrgVorschlagIsValid(CacheConnection conn, System.String value)
		{
			// AuftrStrgVorschlagIsValid is a static string check returning a CacheStatus.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftrStrgVorschlagIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] BasisMitarbeiterGetObject()
		{
			// BasisMitarbeiterGetObject returns the binary handle of the BasisMitarbeiter
			// reference, unlike the property getter, which returns a DBCore.Mitarbeiter proxy.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("BasisMitarbeiterGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] BasisMitarbeiterGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("BasisMitarbeiterGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String BasisMitarbeiterGetObjectId()
		{
			// BasisMitarbeiterGetObjectId returns that reference's id string.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("BasisMitarbeiterGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String BasisMitarbeiterGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("BasisMitarbeiterGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus BasisMitarbeiterIsValid(CacheConnection conn, System.String value)
		{
			// BasisMitarbeiterIsValid checks a string value through conn and returns the status.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BasisMitarbeiterIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual InterSystems.Data.CacheTypes.CacheStatus BasisMitarbeiterSetObject(System.Byte[] newvalue)
		{
			// Sets the BasisMitarbeiter reference from a byte-array handle, such as one returned
			// by a GetObject call, and returns the server's CacheStatus instead of throwing on
			// rejection.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					// newvalue is passed as an input argument; a null array is handed on
					// unchanged.
					msig.Add(newvalue, false);
					RunMethodS("BasisMitarbeiterSetObject", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual InterSystems.Data.CacheTypes.CacheStatus BasisMitarbeiterSetObjectId(System.String newid)
		{
			// Sets the same reference from an id string, for example one returned by
			// BasisMitarbeiterGetObjectId, and returns the CacheStatus.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					msig.Add(newid, false);
					RunMethodS("BasisMitarbeiterSetObjectId", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String BeschreibungDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// Converts a Beschreibung display string to its logical form on the server.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungDisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] BeschreibungGetObject()
		{
			// BeschreibungGetObject returns a binary handle for the collection, not the
			// CacheArrayOfStrings proxy that the property returns.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("BeschreibungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] BeschreibungGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("BeschreibungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String BeschreibungGetObjectId()
		{
			// BeschreibungGetObjectId returns the string id.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("BeschreibungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String BeschreibungGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("BeschreibungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus BeschreibungIsValid(CacheConnection conn, System.String _argument1)
		{
			// BeschreibungIsValid checks a string value and returns the status.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String BeschreibungLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			// Converts a logical Beschreibung string to display form.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Int64> CodeDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// Takes a display string and returns the logical Code as a nullable Int64, as the Code
			// property holds it.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			// CodeIndexDelete takes the two Int64 keys in the order K1, K2 and returns a status
			// instead of throwing when nothing matches.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency)
		{
			// concurrency is added as a third argument after K1 and K2.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Boolean> CodeIndexExists(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			// Asks only whether an entry exists for K1 and K2, without returning its id.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Boolean> CodeIndexExists(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, ref System.String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					msig.Add(K2, false);
					// The arguments are K1 at index 0, K2 at index 1 and id at index 2, so the id
					// is read back from Arguments[2].
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static DBAdressen.SD.Gebiet CodeIndexOpen(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
		{
			// Opens a Gebiet by the two Code index keys and returns it as a typed proxy bound to
			// conn.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Passing typeof(DBAdressen.SD.Gebiet) requests the object as this class; the
					// cast on the return line must match.
					msig.SetReturnType(conn, typeof(DBAdressen.SD.Gebiet));
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
					// If the server sends a null object, null is returned and no exception is
					// raised here.
					return (DBAdressen.SD.Gebiet)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static DBAdressen.SD.Gebiet CodeIndexOpen(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency)
		{
			// The same as the two-key open, with concurrency added at index 2.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(DBAdressen.SD.Gebiet));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
					return (DBAdressen.SD.Gebiet)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static DBAdressen.SD.Gebiet CodeIndexOpen(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(DBAdressen.SD.Gebiet));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					// The status is added with the connection and marked by-reference; as the
					// fourth argument it sits at index 3.
					msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
					// sc is read back before the return, so the caller gets the server's status
					// even when the returned Gebiet is null.
					sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
					return (DBAdressen.SD.Gebiet)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(CacheConnection conn, System.String _argument1)
		{
			// CodeIsValid takes a string, while the Code property is an Int64; callers pass the
			// value in its string form.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String CodeLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
		{
			// Takes a nullable Int64 Code and returns its display string.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static void CopyGebietFromMandant(CacheConnection conn, System.String srcMandOid, System.String dstMandOid)
		{
			// Void class method with two OID strings, sent in the order srcMandOid then
			// dstMandOid; swapping them swaps source and destination on the server.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, -1);
					msig.Add(srcMandOid, false);
					msig.Add(dstMandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyGebietFromMandant", msig);
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] DebitorVorschlagGetObject()
		{
			// DebitorVorschlagGetObject returns the binary handle of the bound instance's
			// reference.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("DebitorVorschlagGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] DebitorVorschlagGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("DebitorVorschlagGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String DebitorVorschlagGetObjectId()
		{
			// DebitorVorschlagGetObjectId returns its id string.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("DebitorVorschlagGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String DebitorVorschlagGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("DebitorVorschlagGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus DebitorVorschlagIsValid(CacheConnection conn, System.String value)
		{
			// DebitorVorschlagIsValid is a static string check returning a CacheStatus.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorVorschlagIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] FaktAuftrStrgVorschlagGetObject()
		{
			// FaktAuftrStrgVorschlagGetObject returns the binary handle.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("FaktAuftrStrgVorschlagGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] FaktAuftrStrgVorschlagGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("FaktAuftrStrgVorschlagGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String FaktAuftrStrgVorschlagGetObjectId()
		{
			// FaktAuftrStrgVorschlagGetObjectId returns the id string.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("FaktAuftrStrgVorschlagGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String FaktAuftrStrgVorschlagGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("FaktAuftrStrgVorschlagGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus FaktAuftrStrgVorschlagIsValid(CacheConnection conn, System.String value)
		{
			// FaktAuftrStrgVorschlagIsValid is a static string check.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAuftrStrgVorschlagIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] FaktEKBestStrgVorschlagGetObject()
		{
			// FaktEKBestStrgVorschlagGetObject returns the binary handle.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("FaktEKBestStrgVorschlagGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] FaktEKBestStrgVorschlagGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("FaktEKBestStrgVorschlagGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String FaktEKBestStrgVorschlagGetObjectId()
		{
			// FaktEKBestStrgVorschlagGetObjectId returns the id string.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("FaktEKBestStrgVorschlagGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String FaktEKBestStrgVorschlagGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("FaktEKBestStrgVorschlagGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus FaktEKBestStrgVorschlagIsValid(CacheConnection conn, System.String value)
		{
			// FaktEKBestStrgVorschlagIsValid is a static string check.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktEKBestStrgVorschlagIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] FaktEKBestellungGetObject()
		{
			// FaktEKBestellungGetObject returns the binary handle.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("FaktEKBestellungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] FaktEKBestellungGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("FaktEKBestellungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String FaktEKBestellungGetObjectId()
		{
			// FaktEKBestellungGetObjectId returns the id string.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("FaktEKBestellungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String FaktEKBestellungGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("FaktEKBestellungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus FaktEKBestellungIsValid(CacheConnection conn, System.String value)
		{
			// FaktEKBestellungIsValid is a static string check.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktEKBestellungIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] FakturierungAuftragGetObject()
		{
			// FakturierungAuftragGetObject returns the binary handle.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("FakturierungAuftragGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] FakturierungAuftragGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("FakturierungAuftragGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String FakturierungAuftragGetObjectId()
		{
			// FakturierungAuftragGetObjectId returns the id string.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("FakturierungAuftragGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String FakturierungAuftragGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("FakturierungAuftragGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus FakturierungAuftragIsValid(CacheConnection conn, System.String value)
		{
			// FakturierungAuftragIsValid is a static string check.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FakturierungAuftragIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] GebTransKostenGetObject()
		{
			// GebTransKostenGetObject returns the binary handle.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("GebTransKostenGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] GebTransKostenGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("GebTransKostenGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String GebTransKostenGetObjectId()
		{
			// GebTransKostenGetObjectId returns the id string.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("GebTransKostenGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String GebTransKostenGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("GebTransKostenGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus GebTransKostenIsValid(CacheConnection conn, System.String value)
		{
			// GebTransKostenIsValid is a static string check.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebTransKostenIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GebietstextDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			// Converts a Gebietstext display string to logical form on the server.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebietstextDisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] GebietstextGetObject()
		{
			// GebietstextGetObject returns a binary handle for the collection.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("GebietstextGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] GebietstextGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("GebietstextGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String GebietstextGetObjectId()
		{
			// GebietstextGetObjectId returns the id string.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("GebietstextGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String GebietstextGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("GebietstextGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus GebietstextIsValid(CacheConnection conn, System.String _argument1)
		{
			// GebietstextIsValid checks a string value and returns the status.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebietstextIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GebietstextLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			// Converts a logical Gebietstext string to display form.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebietstextLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String GetBeschreibung(System.String MandOid, System.String Lang)
		{
			// An instance method: the server reads this proxy's Beschreibung with MandOid and Lang
			// as further inputs and returns one string.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					// The arguments go in the order MandOid then Lang, which matches
					// SetBeschreibung's first two arguments.
					msig.Add(MandOid, false);
					msig.Add(Lang, false);
					RunMethodS("GetBeschreibung", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GetBeschreibungClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
		{
			// The static counterpart of GetBeschreibung takes the object's id as myID before
			// MandOid and Lang, so no open instance is needed.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(myID, false);
					msig.Add(MandOid, false);
					msig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBeschreibungClass", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Int64> GetCodeByOid(CacheConnection conn, System.String GebietOid)
		{
			// Takes a Gebiet OID string and returns the server's Int64 answer as a nullable value.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(GebietOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetCodeByOid", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GetFirstGebiet(CacheConnection conn, System.String MandantOid)
		{
			// Sends MandantOid and returns the server's string result unchanged; GetLastGebiet has
			// the same shape.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstGebiet", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String GetGebietstext()
		{
			// The GetGebietstext overloads send zero, one or two arguments, and the server method
			// receives only what the overload adds.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("GetGebietstext", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String GetGebietstext(System.String MandOid)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					// MandOid alone is sent; no Lang argument is added.
					msig.Add(MandOid, false);
					RunMethodS("GetGebietstext", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String GetGebietstext(System.String MandOid, System.String Lang)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					// MandOid and Lang are sent in that order, the same order SetGebietstext uses.
					msig.Add(MandOid, false);
					msig.Add(Lang, false);
					RunMethodS("GetGebietstext", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GetGebietstextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
		{
			// The static counterpart of GetGebietstext, with myID first and then MandOid and Lang.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(myID, false);
					msig.Add(MandOid, false);
					msig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebietstextClass", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GetLastGebiet(CacheConnection conn, System.String MandantOid)
		{
			// Same shape as GetFirstGebiet: MandantOid goes in and a string comes back.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastGebiet", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
		{
			// The GetMand wrappers each send one MandantOid string to a differently named server
			// class method and return its string result unchanged.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
		{
			// Returns a DBCore.Mandant proxy built from the server's object result, cast like the
			// other typed object returns.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// The requested type here, DBCore.Mandant, must match the cast two lines down.
					msig.SetReturnType(conn, typeof(DBCore.Mandant));
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
					return (DBCore.Mandant)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn, System.String MandantOid)
		{
			// Returns the server's Int64 result for MandantOid as a nullable value.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Int64> GetNextCode(CacheConnection conn, System.String MandantOid)
		{
			// MandantOid goes in and a nullable Int64 comes back; the value is produced by the
			// server call, not on the client.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextCode", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GetOidByCode(CacheConnection conn, System.String MandantOid, System.Nullable<System.Int64> Code)
		{
			// Arguments are MandantOid at index 0 and Code at index 1; the string result is
			// returned as sent.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					msig.Add(Code, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String GetOidByGebietstext(CacheConnection conn, System.String MandantOid, System.String Lang, System.String Gebietstext)
		{
			// Three inputs in the order MandantOid, Lang, Gebietstext; the server returns a
			// string.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					msig.Add(Lang, false);
					msig.Add(Gebietstext, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByGebietstext", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Boolean> HasAuftragskopfRefs(CacheConnection conn, System.String MandantOid, System.String GebietOid)
		{
			// Sends MandantOid then GebietOid and returns the server's nullable Boolean.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(MandantOid, false);
					msig.Add(GebietOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HasAuftragskopfRefs", msig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Boolean> HasGebTransKostenRefs(CacheConnection conn, System.String MandantOid, System.String GebietOid)
		{
			// Same argument order as HasAuftragskopfRefs, calling a different server method.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(MandantOid, false);
					msig.Add(GebietOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HasGebTransKostenRefs", msig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
		{
			// Deletes by the single string key and returns a status instead of throwing on
			// failure.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
		{
			// Adds concurrency after K1.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1)
		{
			// Returns existence for K1 without reading back an id.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					// With K1 at index 0, the by-reference id is at index 1, which the read below
					// uses.
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static DBAdressen.SD.Gebiet IDKEYOpen(CacheConnection conn, System.String K1)
		{
			// Opens by the single string key and returns a typed Gebiet, or null if the server
			// sends none.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(DBAdressen.SD.Gebiet));
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					return (DBAdressen.SD.Gebiet)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static DBAdressen.SD.Gebiet IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
		{
			// Adds concurrency at index 1.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(DBAdressen.SD.Gebiet));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					return (DBAdressen.SD.Gebiet)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static DBAdressen.SD.Gebiet IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(DBAdressen.SD.Gebiet));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					// The status is the third argument, at index 2, hence Arguments[2] below.
					msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					// sc is filled before the object is returned, so a null result can be
					// explained through sc.
					sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
					return (DBAdressen.SD.Gebiet)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] MarktdatenVerarbeitungGetObject()
		{
			// MarktdatenVerarbeitungGetObject returns the binary handle.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("MarktdatenVerarbeitungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] MarktdatenVerarbeitungGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("MarktdatenVerarbeitungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String MarktdatenVerarbeitungGetObjectId()
		{
			// MarktdatenVerarbeitungGetObjectId returns the id string.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("MarktdatenVerarbeitungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String MarktdatenVerarbeitungGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("MarktdatenVerarbeitungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus MarktdatenVerarbeitungIsValid(CacheConnection conn, System.String value)
		{
			// MarktdatenVerarbeitungIsValid is a static string check.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MarktdatenVerarbeitungIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] MdpMeldestelleGetObject()
		{
			// MdpMeldestelleGetObject returns the binary handle.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("MdpMeldestelleGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] MdpMeldestelleGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("MdpMeldestelleGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String MdpMeldestelleGetObjectId()
		{
			// MdpMeldestelleGetObjectId returns the id string.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("MdpMeldestelleGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String MdpMeldestelleGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("MdpMeldestelleGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus MdpMeldestelleIsValid(CacheConnection conn, System.String value)
		{
			// MdpMeldestelleIsValid is a static string check.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MdpMeldestelleIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Int64> Populate(CacheConnection conn)
		{
			// With no arguments the server method gets none, and the Int64 result is returned as
			// is.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Int64> Populate(CacheConnection conn, System.Nullable<System.Int64> count)
		{
			// count is the single argument.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(count, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Int64> Populate(CacheConnection conn, System.Nullable<System.Int64> count, System.Nullable<System.Int64> verbose)
		{
			// count and verbose go in that order.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(count, false);
					msig.Add(verbose, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Int64> Populate(CacheConnection conn, System.Nullable<System.Int64> count, System.Nullable<System.Int64> verbose, System.Nullable<System.Int64> DeferIndices)
		{
			// DeferIndices is added third, after count and verbose.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(count, false);
					msig.Add(verbose, false);
					msig.Add(DeferIndices, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Int64> Populate(CacheConnection conn, System.Nullable<System.Int64> count, System.Nullable<System.Int64> verbose, System.Nullable<System.Int64> DeferIndices, ref System.Nullable<System.Int64> objects)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(count, false);
					msig.Add(verbose, false);
					msig.Add(DeferIndices, false);
					// objects is marked by-reference; as the fourth argument it sits at index 3.
					msig.Add(objects, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", msig);
					// objects is overwritten from Arguments[3] after the call, before the return
					// value is read.
					objects = ((CacheIntArgument)msig.Arguments[3]).Value;
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.Nullable<System.Int64> Populate(CacheConnection conn, System.Nullable<System.Int64> count, System.Nullable<System.Int64> verbose, System.Nullable<System.Int64> DeferIndices, ref System.Nullable<System.Int64> objects, System.Nullable<System.Int64> tune)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(count, false);
					msig.Add(verbose, false);
					msig.Add(DeferIndices, false);
					msig.Add(objects, true);
					// tune is added at index 4, after the by-reference objects, so objects is
					// still read from index 3.
					msig.Add(tune, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", msig);
					objects = ((CacheIntArgument)msig.Arguments[3]).Value;
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static System.String PopulateSerial(CacheConnection conn)
		{
			// Takes no arguments and returns the server's string result.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] ReklamationGetObject()
		{
			// ReklamationGetObject returns the binary handle.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("ReklamationGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.Byte[] ReklamationGetObject(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("ReklamationGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String ReklamationGetObjectId()
		{
			// ReklamationGetObjectId returns the id string.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("ReklamationGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual System.String ReklamationGetObjectId(System.Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("ReklamationGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public static InterSystems.Data.CacheTypes.CacheStatus ReklamationIsValid(CacheConnection conn, System.String value)
		{
			// ReklamationIsValid is a static string check.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReklamationIsValid", msig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static void RemoveGebieteByMandant(CacheConnection conn, System.String MandantOid)
		{
			// Void: nothing is returned, so the caller sees a failure only if the call throws.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, -1);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveGebieteByMandant", msig);
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public static void RemoveRefs(CacheConnection conn, System.String MandantOid)
		{
			// Void like RemoveGebieteByMandant, with the same single MandantOid argument.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, -1);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveRefs", msig);
				}
				finally { msig.Clear(); conn.PostProcessing(); }
			}
		}
		// dbCode

		public virtual void SetBeschreibung(System.String MandOid, System.String Lang, System.String Value)
		{
			// Sets one keyed text on this proxy's Beschreibung through a server method instead of
			// replacing the whole collection through the property setter.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, -1);
					// The order MandOid, Lang, Value matches GetBeschreibung's arguments plus the
					// new text.
					msig.Add(MandOid, false);
					msig.Add(Lang, false);
					msig.Add(Value, false);
					RunMethodS("SetBeschreibung", msig);
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		// dbCode

		public virtual void SetGebietstext(System.String MandOid, System.String Lang, System.String Value)
		{
			// Gebietstext counterpart of SetBeschreibung, with the same argument order and no
			// return value.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, -1);
					msig.Add(MandOid, false);
					msig.Add(Lang, false);
					msig.Add(Value, false);
					RunMethodS("SetGebietstext", msig);
				}
				finally { msig.Clear(); Connection.PostProcessing(); }
			}
		}
		#endregion

		#region queries
		// Extent query ID Extent
		// dbCode

		public static CacheCommand Extent(CacheConnection conn)
		{
			// Unlike the other members, this takes no lock and makes no server call: it only
			// builds a CacheCommand around a stored-procedure call escape bound to conn. The text
			// is sent as is when the command runs, and the name in braces is what the server
			// resolves.
			CacheCommand comm = new CacheCommand("{ call DBAdressen_SD.Gebiet_Extent}", conn);
			// The command is returned unexecuted, so the caller runs it, reads the rows and
			// disposes it.
			return comm;
		}

		#endregion

		#region ClassMethods

		/// <summary>
		/// Monitor.Enter inside try with Exit in finally works like lock, but PostProcessing runs
		/// while the lock is still held, as in the lock-based wrappers.
		/// </summary>
		public static new Gebiet Open(CacheConnection conn, System.Byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// OpenProxyObj receives the server class name and the .NET type, so the result can
				// be cast to Gebiet; concurrency is a plain int here, not nullable.
				return (DBAdressen.SD.Gebiet)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.SD.Gebiet), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		/// <summary>
		/// Same as the overload above without concurrency; status is still returned through out.
		/// </summary>
		public static new Gebiet Open(CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.SD.Gebiet)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.SD.Gebiet), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		/// <summary>
		/// This overload has no status out parameter, so the caller gets only the object or an
		/// exception.
		/// </summary>
		public static new Gebiet Open(CacheConnection conn, System.Byte[] id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.SD.Gebiet)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.SD.Gebiet));
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		/// <summary>
		/// Adds a timeout after concurrency; both are passed straight to OpenProxyObj.
		/// </summary>
		public static new Gebiet Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.SD.Gebiet)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.SD.Gebiet), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		/// <summary>
		/// OpenId takes a string id where Open takes a byte array; otherwise the overloads mirror
		/// Open.
		/// </summary>
		public static new Gebiet OpenId(CacheConnection conn, System.String id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.SD.Gebiet)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.SD.Gebiet), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		public static new Gebiet OpenId(CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.SD.Gebiet)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.SD.Gebiet), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		/// <summary>
		/// Like the status-free Open, this reports failure only through the result or an exception.
		/// </summary>
		public static new Gebiet OpenId(CacheConnection conn, System.String id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.SD.Gebiet)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.SD.Gebiet));
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		public static new Gebiet OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.SD.Gebiet)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.SD.Gebiet), out status);
			}
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		/// <summary>
		/// Delegates to the base helper with this class's server name; no lock or GeneratedAssembly
		/// step is taken here.
		/// </summary>
		public static new System.Nullable<System.Boolean> ExistsId(CacheConnection conn, System.String id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletion by id through the base helper returns a CacheStatus for the caller to check.
		/// </summary>
		public static new InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, System.String id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// KillExtent goes through the base helper with ServerClassName as the only class-specific
		/// input.
		/// </summary>
		public static new InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		#endregion

		#region MetaInfo
		/// <summary>
		/// Appends the server class name to the caller's list; a second call adds it again, since
		/// List allows duplicates.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<System.String> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// The instance override lets code holding only a CachePersistent reach this class's static
		/// list registration.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<System.String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// GetGenRuntimeClassDef looks up the server's runtime description of ServerClassName, and
		/// Validate receives the class checksum, the property, method and query tables built in the
		/// static constructor, and the all-properties list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
			// GetAllPropertiesInfoColn is called here, so the first validation is what creates
			// AllPropertiesInfoColn.
			if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// The override lets validation run through a base-class reference with this class's
		/// tables.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		#region MetaInfo-Access
		/// <summary>
		/// Builds AllPropertiesInfoColn on first call as a shallow copy of PropertyInfoColn,
		/// holding the same PropertyInfo objects in the same order, and returns that same list on
		/// later calls. Since the copy is made once, entries added to PropertyInfoColn afterwards
		/// would not appear in it.
		/// </summary>
		protected static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// If global list is already initialized return
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// otherwise create the copy of the PropertyInfo list
			// Do not do deep copy of the objects
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			// The cached list is returned by reference, so a caller that changes it changes it for
			// later validations too.
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant that the wrappers pass to RunClassMethodS and OpenProxyObj.
		/// </summary>
		public override string ClassServerName() { return ServerClassName; }

		/// <summary>
		/// Reports true to the base class; nothing else in this class reads it.
		/// </summary>
		public override bool IsClassGeneratedImpl() { return true; }

		#region PropertyAccessors

		#endregion


		#region Collections

		#endregion
		#endregion
		#endregion
	}
}
