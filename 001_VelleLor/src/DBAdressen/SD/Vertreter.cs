/*
 * Client-side proxy for the server class DBAdressen.SD.Vertreter, registered with CacheConnection
 * so that server objects of that class map to this CLR type. A static constructor runs once and
 * fills shared metadata: a list of property descriptors and checksum tables for server methods and
 * the one query. Every property accessor follows the same pattern. It locks the instance's
 * Connection, asserts it is connected, takes a method signature from it, and marshals the value
 * through GetPropertyS or SetPropertyS. It then clears the signature and runs connection
 * post-processing before releasing the lock, so proxies sharing one connection run their accessors
 * one at a time.
 */
namespace DBAdressen.SD
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Threading;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	public partial class Vertreter : CachePersistent
	{
		/// <summary>
		/// Used both as the key passed to AddClientTypeDescr and as the class name handed to Init,
		/// so registration and instance binding refer to the same server class.
		/// </summary>
		public const string ServerClassName = "DBAdressen.SD.Vertreter";
		/// <summary>
		/// Class-level checksum kept as a fixed constant next to the per-method and per-query
		/// tables; nothing here computes or checks it.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps each server method name to its checksum. The capacity of 104 equals the number of
		/// entries the static constructor adds, so the dictionary never has to grow during
		/// initialization.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(104);
		/// <summary>
		/// Query checksums, keyed by query name; sized for the single entry added at the end of the
		/// static constructor.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Property descriptors in the order they are added; the static constructor adds twenty,
		/// matching the capacity.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(20);
		static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type: registration first, then the property list,
		/// then the checksum tables. Dictionary.Add throws on a duplicate key. A name added twice
		/// would therefore make the type initializer fail, and every later use of Vertreter would
		/// throw TypeInitializationException.
		/// </summary>
		static Vertreter()
		{
			// Static registration on CacheConnection, not tied to any particular connection
			// instance, mapping the server class name to this type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Vertreter));
			// Each descriptor is the property name followed by three numbers interpreted by the
			// PropertyInfo library type. The names listed here are the same strings the accessors
			// below pass to GetPropertyS and SetPropertyS.
			PropertyInfoColn.Add(new PropertyInfo("AdresseVertretercode", 0, 5, 48486));
			PropertyInfoColn.Add(new PropertyInfo("VellaviaAuftrag", 0, 5, 44762));
			PropertyInfoColn.Add(new PropertyInfo("VellaviaDetail", 0, 5, 59722));
			PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("BasisMitarbeiter", 0, 0, 52094));
			PropertyInfoColn.Add(new PropertyInfo("Beschreibung", 0, 2, 54996));
			PropertyInfoColn.Add(new PropertyInfo("BestStrgVorschlag", 0, 5, 50493));
			PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("DauerAuftStv", 0, 5, 13917));
			PropertyInfoColn.Add(new PropertyInfo("DauerAuftVerteter", 0, 5, 13917));
			PropertyInfoColn.Add(new PropertyInfo("FaktEKBestellung", 0, 5, 2599));
			PropertyInfoColn.Add(new PropertyInfo("FaktEKDetail", 0, 5, 21957));
			PropertyInfoColn.Add(new PropertyInfo("FakturierungAuftrag", 0, 5, 8502));
			PropertyInfoColn.Add(new PropertyInfo("FakturierungDetail", 0, 5, 33952));
			PropertyInfoColn.Add(new PropertyInfo("Name", 0, 2, 54996));
			PropertyInfoColn.Add(new PropertyInfo("OPVertreter", 0, 5, 23403));
			PropertyInfoColn.Add(new PropertyInfo("OPVertreterAbRechnungsadresse", 0, 5, 23403));
			PropertyInfoColn.Add(new PropertyInfo("QsMeldungVk", 0, 5, 36784));
			PropertyInfoColn.Add(new PropertyInfo("Reklamation", 0, 5, 36225));
			PropertyInfoColn.Add(new PropertyInfo("StrId", 4, 0, 63983));
			// Keys are exact server method names, including the leading percent sign on system
			// methods. Per-property helpers such as GetObject, GetObjectId and IsValid appear as
			// one group per property name.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AdresseVertretercodeGetObject", 44394);
			CheckSumMethodDict.Add("AdresseVertretercodeGetObjectId", 4555);
			CheckSumMethodDict.Add("AdresseVertretercodeIsValid", 30030);
			CheckSumMethodDict.Add("VellaviaAuftragGetObject", 44394);
			CheckSumMethodDict.Add("VellaviaAuftragGetObjectId", 4555);
			CheckSumMethodDict.Add("VellaviaAuftragIsValid", 30030);
			CheckSumMethodDict.Add("VellaviaDetailGetObject", 44394);
			CheckSumMethodDict.Add("VellaviaDetailGetObjectId", 4555);
			CheckSumMethodDict.Add("VellaviaDetailIsValid", 30030);
			CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktMandantIsValid", 4756);
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BasisMitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("BasisMitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("BasisMitarbeiterIndexExists", 42960);
			CheckSumMethodDict.Add("BasisMitarbeiterIsValid", 30030);
			CheckSumMethodDict.Add("BasisMitarbeiterSetObject", 15000);
			CheckSumMethodDict.Add("BasisMitarbeiterSetObjectId", 27957);
			CheckSumMethodDict.Add("BeschreibungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BeschreibungGetObject", 44394);
			CheckSumMethodDict.Add("BeschreibungGetObjectId", 4555);
			CheckSumMethodDict.Add("BeschreibungIsValid", 4756);
			CheckSumMethodDict.Add("BeschreibungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BestStrgVorschlagGetObject", 44394);
			CheckSumMethodDict.Add("BestStrgVorschlagGetObjectId", 4555);
			CheckSumMethodDict.Add("BestStrgVorschlagIsValid", 30030);
			CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("CodeIndexDelete", 12041);
			CheckSumMethodDict.Add("CodeIndexExists", 59327);
			CheckSumMethodDict.Add("CodeIndexOpen", 777);
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("CopyVertreterFromMandant", 17566);
			CheckSumMethodDict.Add("DauerAuftStvGetObject", 44394);
			CheckSumMethodDict.Add("DauerAuftStvGetObjectId", 4555);
			CheckSumMethodDict.Add("DauerAuftStvIsValid", 30030);
			CheckSumMethodDict.Add("DauerAuftVerteterGetObject", 44394);
			CheckSumMethodDict.Add("DauerAuftVerteterGetObjectId", 4555);
			CheckSumMethodDict.Add("DauerAuftVerteterIsValid", 30030);
			CheckSumMethodDict.Add("FaktEKBestellungGetObject", 44394);
			CheckSumMethodDict.Add("FaktEKBestellungGetObjectId", 4555);
			CheckSumMethodDict.Add("FaktEKBestellungIsValid", 30030);
			CheckSumMethodDict.Add("FaktEKDetailGetObject", 44394);
			CheckSumMethodDict.Add("FaktEKDetailGetObjectId", 4555);
			CheckSumMethodDict.Add("FaktEKDetailIsValid", 30030);
			CheckSumMethodDict.Add("FakturierungAuftragGetObject", 44394);
			CheckSumMethodDict.Add("FakturierungAuftragGetObjectId", 4555);
			CheckSumMethodDict.Add("FakturierungAuftragIsValid", 30030);
			CheckSumMethodDict.Add("FakturierungDetailGetObject", 44394);
			CheckSumMethodDict.Add("FakturierungDetailGetObjectId", 4555);
			CheckSumMethodDict.Add("FakturierungDetailIsValid", 30030);
			CheckSumMethodDict.Add("GetBeschreibung", 44251);
			CheckSumMethodDict.Add("GetBeschreibungClass", 20439);
			CheckSumMethodDict.Add("GetIdByBasisMitarbeiter", 6441);
			CheckSumMethodDict.Add("GetIdByNameOnMandant", 52687);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 44489);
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
			CheckSumMethodDict.Add("GetName", 44251);
			CheckSumMethodDict.Add("GetNameClass", 20439);
			CheckSumMethodDict.Add("GetNextFreeCode", 40977);
			CheckSumMethodDict.Add("GetStellvertreterIdById", 6441);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 61453);
			CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("NameGetObject", 44394);
			CheckSumMethodDict.Add("NameGetObjectId", 4555);
			CheckSumMethodDict.Add("NameIsValid", 4756);
			CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("OPVertreterAbRechnungsadresseGetObject", 44394);
			CheckSumMethodDict.Add("OPVertreterAbRechnungsadresseGetObjectId", 4555);
			CheckSumMethodDict.Add("OPVertreterAbRechnungsadresseIsValid", 30030);
			CheckSumMethodDict.Add("OPVertreterGetObject", 44394);
			CheckSumMethodDict.Add("OPVertreterGetObjectId", 4555);
			CheckSumMethodDict.Add("OPVertreterIsValid", 30030);
			CheckSumMethodDict.Add("Populate", 60597);
			CheckSumMethodDict.Add("PopulateSerial", 28057);
			CheckSumMethodDict.Add("QsMeldungVkGetObject", 44394);
			CheckSumMethodDict.Add("QsMeldungVkGetObjectId", 4555);
			CheckSumMethodDict.Add("QsMeldungVkIsValid", 30030);
			CheckSumMethodDict.Add("ReklamationGetObject", 44394);
			CheckSumMethodDict.Add("ReklamationGetObjectId", 4555);
			CheckSumMethodDict.Add("ReklamationIsValid", 30030);
			CheckSumMethodDict.Add("SetBeschreibung", 4889);
			CheckSumMethodDict.Add("SetName", 4889);
			CheckSumMethodDict.Add("StrIdDisplayToLogical", 59650);
			CheckSumMethodDict.Add("StrIdIsValid", 4756);
			CheckSumMethodDict.Add("StrIdLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VertreterIdIndexDelete", 34248);
			CheckSumMethodDict.Add("VertreterIdIndexExists", 10116);
			CheckSumMethodDict.Add("VertreterIdIndexOpen", 22359);
			// The only query entry, so the query table ends up with exactly one key.
			CheckSumQueryDict.Add("Extent", 8366);
		}

		/// <summary>
		/// Calls no Init, so the new instance gets no connection or server class from this
		/// constructor; every accessor calls AssertIsConnected before any server call.
		/// </summary>
		public Vertreter()
		{
		}

		/// <summary>
		/// Binds to conn and forwards ServerClassName together with any extra args to Init.
		/// </summary>
		public Vertreter(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the overload above but without extra arguments to Init.
		/// </summary>
		public Vertreter(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// First of the accessors; the comments inside it describe the locking and marshalling
		/// sequence that every other accessor in the class repeats with a different property name
		/// and type.
		/// </summary>
		public virtual CacheRelationshipObject AdresseVertretercode
		{
			get
			{
				try
				{
					// Locks on the connection object itself. The GeneratedAssembly assignment, the
					// signature taken from the connection, and the post-processing therefore
					// belong to one call at a time among all accessors that lock the same
					// connection.
					Monitor.Enter(Connection);
					// Checked only after the lock is held, so other accessors, which also take
					// this lock first, cannot interleave between the check and the server call.
					AssertIsConnected();
					// Assigned on every call, immediately before the signature is built, rather
					// than once per instance.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Obtained inside the lock; the inner try that follows guarantees the
					// signature is cleared on every exit path.
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						// The expected return type is declared before GetPropertyS, so the result
						// is unmarshalled as a CacheRelationshipObject.
						MethodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AdresseVertretercode", MethodSig);
						// The return expression is evaluated before the finally block runs, so the
						// value is read out of MethodSig before Clear empties it. If ReturnValue
						// is not a CacheObjReturnValue, the cast throws InvalidCastException.
						return (CacheRelationshipObject)(((CacheObjReturnValue)(MethodSig.ReturnValue)).Value);
					}
					finally
					{
						// Runs on both the success and the exception path, leaving the signature
						// empty for the next call.
						MethodSig.Clear();
						// Post-processing happens while the lock is still held, because this inner
						// finally completes before the outer one releases the monitor.
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Released last, after the inner finally has cleared the signature and
					// finished post-processing.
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
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						// Object-valued setters pass the value with the connection, a null Type
						// and false. Every object-typed setter in this class uses exactly these
						// arguments, and value is passed as is.
						MethodSig.Add(value, Connection, (Type)null, false);
						SetPropertyS("AdresseVertretercode", MethodSig);
					}
					finally
					{
						MethodSig.Clear();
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
		/// Same get/set sequence as AdresseVertretercode, for the VellaviaAuftrag relationship.
		/// </summary>
		public virtual CacheRelationshipObject VellaviaAuftrag
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						MethodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("VellaviaAuftrag", MethodSig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)(MethodSig.ReturnValue)).Value);
					}
					finally
					{
						MethodSig.Clear();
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
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						MethodSig.Add(value, Connection, (Type)null, false);
						SetPropertyS("VellaviaAuftrag", MethodSig);
					}
					finally
					{
						MethodSig.Clear();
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
		/// Same get/set sequence for the VellaviaDetail relationship.
		/// </summary>
		public virtual CacheRelationshipObject VellaviaDetail
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						MethodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("VellaviaDetail", MethodSig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)(MethodSig.ReturnValue)).Value);
					}
					finally
					{
						MethodSig.Clear();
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
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						MethodSig.Add(value, Connection, (Type)null, false);
						SetPropertyS("VellaviaDetail", MethodSig);
					}
					finally
					{
						MethodSig.Clear();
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
		/// Scalar string property. Unlike the object properties, its return type is given as a
		/// ClientTypeId and the setter uses the two-argument Add overload.
		/// </summary>
		public virtual string AktMandant
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						// Scalar return type is a ClientTypeId rather than a CLR type, and the
						// result is read from a CacheStringReturnValue instead of a
						// CacheObjReturnValue.
						MethodSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("AktMandant", MethodSig);
						return ((CacheStringReturnValue)(MethodSig.ReturnValue)).Value;
					}
					finally
					{
						MethodSig.Clear();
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
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						// Scalar setter uses Add(value, false), without the connection or type
						// arguments the object setters pass.
						MethodSig.Add(value, false);
						SetPropertyS("AktMandant", MethodSig);
					}
					finally
					{
						MethodSig.Clear();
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
		/// Property typed as the DBCore.Mitarbeiter proxy class rather than a generic relationship
		/// object.
		/// </summary>
		public virtual DBCore.Mitarbeiter BasisMitarbeiter
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						// The concrete proxy type is passed as the return type, so the
						// unmarshalled Value can be cast directly to DBCore.Mitarbeiter.
						MethodSig.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
						GetPropertyS("BasisMitarbeiter", MethodSig);
						return (DBCore.Mitarbeiter)(((CacheObjReturnValue)(MethodSig.ReturnValue)).Value);
					}
					finally
					{
						MethodSig.Clear();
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
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						MethodSig.Add(value, Connection, (Type)null, false);
						SetPropertyS("BasisMitarbeiter", MethodSig);
					}
					finally
					{
						MethodSig.Clear();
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
		/// Collection-valued property exposed as CacheArrayOfStrings.
		/// </summary>
		public virtual CacheArrayOfStrings Beschreibung
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						// Return type is described by two ids, the collection kind and the element
						// type, instead of a single CLR type.
						MethodSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Beschreibung", MethodSig);
						return (CacheArrayOfStrings)(((CacheObjReturnValue)(MethodSig.ReturnValue)).Value);
					}
					finally
					{
						MethodSig.Clear();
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
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						// The whole collection object is passed through the same object-valued Add
						// overload used for relationships.
						MethodSig.Add(value, Connection, (Type)null, false);
						SetPropertyS("Beschreibung", MethodSig);
					}
					finally
					{
						MethodSig.Clear();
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
		/// Same get/set sequence for the BestStrgVorschlag relationship.
		/// </summary>
		public virtual CacheRelationshipObject BestStrgVorschlag
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						MethodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("BestStrgVorschlag", MethodSig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)(MethodSig.ReturnValue)).Value);
					}
					finally
					{
						MethodSig.Clear();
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
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						MethodSig.Add(value, Connection, (Type)null, false);
						SetPropertyS("BestStrgVorschlag", MethodSig);
					}
					finally
					{
						MethodSig.Clear();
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
		/// Integer property surfaced as long?. The getter reads a CacheIntReturnValue, and the
		/// setter uses the scalar Add overload.
		/// </summary>
		public virtual long? Code
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						// tInt selects integer unmarshalling; the result is read from
						// CacheIntReturnValue and returned through the property's long? type.
						MethodSig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Code", MethodSig);
						return ((CacheIntReturnValue)(MethodSig.ReturnValue)).Value;
					}
					finally
					{
						MethodSig.Clear();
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
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						// The long? value, null included, is handed to the scalar Add overload
						// unchanged.
						MethodSig.Add(value, false);
						SetPropertyS("Code", MethodSig);
					}
					finally
					{
						MethodSig.Clear();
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
		/// Same relationship get/set sequence. The literal "DauerAuftStv" matches the name
		/// registered in the static constructor, so keep both in step when renaming.
		/// </summary>
		public virtual CacheRelationshipObject DauerAuftStv
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						MethodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("DauerAuftStv", MethodSig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)(MethodSig.ReturnValue)).Value);
					}
					finally
					{
						MethodSig.Clear();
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
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						MethodSig.Add(value, Connection, (Type)null, false);
						SetPropertyS("DauerAuftStv", MethodSig);
					}
					finally
					{
						MethodSig.Clear();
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
		/// Same relationship get/set sequence. The literal "DauerAuftVerteter" is spelled exactly
		/// as in the PropertyInfo entry and the checksum keys, and must stay identical to them.
		/// </summary>
		public virtual CacheRelationshipObject DauerAuftVerteter
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						MethodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("DauerAuftVerteter", MethodSig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)(MethodSig.ReturnValue)).Value);
					}
					finally
					{
						MethodSig.Clear();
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
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						MethodSig.Add(value, Connection, (Type)null, false);
						SetPropertyS("DauerAuftVerteter", MethodSig);
					}
					finally
					{
						MethodSig.Clear();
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
		/// Same relationship get/set sequence for FaktEKBestellung, the last accessor in the class.
		/// </summary>
		public virtual CacheRelationshipObject FaktEKBestellung
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						MethodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("FaktEKBestellung", MethodSig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)(MethodSig.ReturnValue)).Value);
					}
					finally
					{
						MethodSig.Clear();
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
					CacheMethodSignature MethodSig = Connection.GetMtdSignature();
					try
					{
						// Uses the same object-valued Add arguments as the other relationship
						// setters.
						MethodSig.Add(value, Connection, (Type)null, false);
						SetPropertyS("FaktEKBestellung", MethodSig);
					}
					finally
					{
						MethodSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Outer finally of the last setter; as in every accessor, the monitor is
					// released only after the signature has been cleared.
					Monitor.Exit(Connection);
				}
			}
		}
	}
}
