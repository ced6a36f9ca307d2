/*
 * Exposes the server class DBKasse.TerminalZahlung to .NET as a proxy over a Caché connection:
 * each of its 20 properties is read or written by a server round trip, and static methods run the
 * server's class methods by name. The property accessors and server invokers share one sequence:
 * lock the connection, set GeneratedAssembly, take a CacheMethodSignature, set the return type,
 * add arguments in server order, run, read results, then clear the signature and call
 * PostProcessing in finally. The static constructor registers the type and builds the property,
 * method and query descriptions that ValidateRuntimeMetaInfo later passes to the server for
 * comparison. Open and OpenId return bound instances.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using DBKasse ;

namespace DBKasse
{
	/// <summary>
	/// An instance holds no property values in .NET fields; every property read or write in this
	/// class goes to the server through the instance's Connection. The instance accessors and
	/// instance invokers therefore need a bound, connected proxy, while the static invokers only
	/// need a CacheConnection and never touch an instance.
	/// </summary>
	public class TerminalZahlung: CachePersistent
	{
		///<summary>
		///The name of the server class for which this client class was generated.
		///</summary>
		public new const string ServerClassName = "DBKasse.TerminalZahlung";

		///<summary>
		///The class hash of all the following client members that represent server class members:
		/// properties, methods and queries.<br>
		///It will be passed as a parameter to the server in issuing calls, and will be verified by the server.
		///<br>If the hashes do not match, the call is denied. This is to ensure consistency between the class
		/// definition on both client and server sides.<br>
		/// The method OODLGen.RegenRuntimeClasses may be used to keep client classes consistent with server classes.
		///</summary>
		public new const long ClassCheckSum = 20841;

		/// <summary>
		/// Keys are server method names, with the % prefix where the server uses one, so
		/// %DeleteExtent is stored under that key while its C# invoker is called SysDeleteExtent.
		/// The dictionary is filled once in the static constructor and handed to the server by
		/// ValidateRuntimeMetaInfo.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds one entry, for the Extent query that the Extent command near the end of the class
		/// calls; it travels with the method dictionary when the class definition is validated.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;

		///<summary>
		///A list of propertyInfo objects to uniquely describe the client class definitions
		/// for the corresponding server class members (properties).
		///<br>These will be compared with the server's own perception of the class definition
		/// when the class is loaded.<br>
		///If the definitions differ, a MetaInfoValidationException is thrown.
		///<br>This is to ensure consistency in class defintion between the client and the server.
		///<br>The method OODLGen.RegenRuntimeClasses may be used to keep client classes consistent with server classes.
		///</summary>
		private static List<PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; from then on that call returns
		/// this same list instance instead of building a new one.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first instance is created or any static member other than the
		/// constants is used, so the registration and the description lists exist before any
		/// connection validates or opens a TerminalZahlung. Dictionary.Add throws ArgumentException
		/// on a repeated key, and an exception here surfaces as TypeInitializationException and
		/// leaves the type unusable, so a name may be added only once to each dictionary.
		/// </summary>
		static TerminalZahlung()
		{
			// Capacity 84 equals the number of method entries added below, numbered 0 to 83, so
			// the dictionary is filled without having to grow.
			CheckSumMethodDict = new Dictionary<string, int>(84);
			// Capacity 1 matches the single Extent query entry.
			CheckSumQueryDict = new Dictionary<string, int>(1);
			// Capacity 20 matches the property entries numbered 0 to 19, one per public property
			// further down.
			PropertyInfoColn = new List<PropertyInfo>(20);
			// Registers this type with CacheConnection under the server class name before any
			// lists are built. The casts to TerminalZahlung in IDKEYOpen, Open and OpenId depend
			// on the connection handing back objects of this type for that server class.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TerminalZahlung));
			//Add property info: 0
			PropertyInfoColn.Add(new PropertyInfo("AID", 4, 0, 1518L));
			//Add property info: 1
			PropertyInfoColn.Add(new PropertyInfo("ActivationSequence", 4, 0, 1518L));
			//Add property info: 2
			PropertyInfoColn.Add(new PropertyInfo("VellaviaAuftrag", 0, 5, 44762L));
			//Add property info: 3
			PropertyInfoColn.Add(new PropertyInfo("Amount", 14, 0, 50725L));
			//Add property info: 4
			PropertyInfoColn.Add(new PropertyInfo("AuthCode", 4, 0, 1518L));
			//Add property info: 5
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518L));
			//Add property info: 6
			PropertyInfoColn.Add(new PropertyInfo("BrandId", 4, 0, 1518L));
			//Add property info: 7
			PropertyInfoColn.Add(new PropertyInfo("CardNr", 4, 0, 1518L));
			//Add property info: 8
			PropertyInfoColn.Add(new PropertyInfo("EncryptedPan", 4, 0, 1518L));
			//Add property info: 9
			PropertyInfoColn.Add(new PropertyInfo("JournalNr", 1, 0, 30524L));
			//Add property info: 10
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			//Add property info: 11
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 2788L));
			//Add property info: 12
			PropertyInfoColn.Add(new PropertyInfo("ReferenceNr", 4, 0, 1518L));
			//Add property info: 13
			PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterBenutzername", 4, 0, 1518L));
			//Add property info: 14
			PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterName", 4, 0, 1518L));
			//Add property info: 15
			PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterNr", 1, 0, 30524L));
			//Add property info: 16
			PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterVorname", 4, 0, 1518L));
			//Add property info: 17
			PropertyInfoColn.Add(new PropertyInfo("SequenceNr", 4, 0, 1518L));
			//Add property info: 18
			PropertyInfoColn.Add(new PropertyInfo("TerminalId", 4, 0, 1518L));
			//Add property info: 19
			PropertyInfoColn.Add(new PropertyInfo("Zeitpunkt", 8, 0, 11140L));
			//Add %ComposeOid checksum: 0
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			//Add %DeleteExtent checksum: 1
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			//Add %IsA checksum: 2
			CheckSumMethodDict.Add("%IsA", 40977);
			//Add %SaveIndices checksum: 3
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			//Add AIDDisplayToLogical checksum: 4
			CheckSumMethodDict.Add("AIDDisplayToLogical", 59650);
			//Add AIDIsValid checksum: 5
			CheckSumMethodDict.Add("AIDIsValid", 4756);
			//Add AIDLogicalToDisplay checksum: 6
			CheckSumMethodDict.Add("AIDLogicalToDisplay", 59650);
			//Add ActivationSequenceDisplayToLogical checksum: 7
			CheckSumMethodDict.Add("ActivationSequenceDisplayToLogical", 59650);
			//Add ActivationSequenceIsValid checksum: 8
			CheckSumMethodDict.Add("ActivationSequenceIsValid", 4756);
			//Add ActivationSequenceLogicalToDisplay checksum: 9
			CheckSumMethodDict.Add("ActivationSequenceLogicalToDisplay", 59650);
			//Add VellaviaAuftragGetObject checksum: 10
			CheckSumMethodDict.Add("VellaviaAuftragGetObject", 44394);
			//Add VellaviaAuftragGetObjectId checksum: 11
			CheckSumMethodDict.Add("VellaviaAuftragGetObjectId", 4555);
			//Add VellaviaAuftragIsValid checksum: 12
			CheckSumMethodDict.Add("VellaviaAuftragIsValid", 30030);
			//Add AktMandantIdxExists checksum: 13
			CheckSumMethodDict.Add("AktMandantIdxExists", 35084);
			//Add AmountDisplayToLogical checksum: 14
			CheckSumMethodDict.Add("AmountDisplayToLogical", 34006);
			//Add AmountIsValid checksum: 15
			CheckSumMethodDict.Add("AmountIsValid", 4756);
			//Add AmountLogicalToDisplay checksum: 16
			CheckSumMethodDict.Add("AmountLogicalToDisplay", 50385);
			//Add AuthCodeDisplayToLogical checksum: 17
			CheckSumMethodDict.Add("AuthCodeDisplayToLogical", 59650);
			//Add AuthCodeIsValid checksum: 18
			CheckSumMethodDict.Add("AuthCodeIsValid", 4756);
			//Add AuthCodeLogicalToDisplay checksum: 19
			CheckSumMethodDict.Add("AuthCodeLogicalToDisplay", 59650);
			//Add BezeichnungDisplayToLogical checksum: 20
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			//Add BezeichnungIsValid checksum: 21
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			//Add BezeichnungLogicalToDisplay checksum: 22
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			//Add BrandIdDisplayToLogical checksum: 23
			CheckSumMethodDict.Add("BrandIdDisplayToLogical", 59650);
			//Add BrandIdIsValid checksum: 24
			CheckSumMethodDict.Add("BrandIdIsValid", 4756);
			//Add BrandIdLogicalToDisplay checksum: 25
			CheckSumMethodDict.Add("BrandIdLogicalToDisplay", 59650);
			//Add CardNrDisplayToLogical checksum: 26
			CheckSumMethodDict.Add("CardNrDisplayToLogical", 59650);
			//Add CardNrIsValid checksum: 27
			CheckSumMethodDict.Add("CardNrIsValid", 4756);
			//Add CardNrLogicalToDisplay checksum: 28
			CheckSumMethodDict.Add("CardNrLogicalToDisplay", 59650);
			//Add EncryptedPanDisplayToLogical checksum: 29
			CheckSumMethodDict.Add("EncryptedPanDisplayToLogical", 59650);
			//Add EncryptedPanIsValid checksum: 30
			CheckSumMethodDict.Add("EncryptedPanIsValid", 4756);
			//Add EncryptedPanLogicalToDisplay checksum: 31
			CheckSumMethodDict.Add("EncryptedPanLogicalToDisplay", 59650);
			//Add ExistsJournalNr checksum: 32
			CheckSumMethodDict.Add("ExistsJournalNr", 58825);
			//Add GetIdByNummer checksum: 33
			CheckSumMethodDict.Add("GetIdByNummer", 27623);
			//Add GetMandEMail checksum: 34
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			//Add GetMandKurzname checksum: 35
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			//Add GetMandName checksum: 36
			CheckSumMethodDict.Add("GetMandName", 6441);
			//Add GetMandOrt checksum: 37
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			//Add GetMandPlz checksum: 38
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			//Add GetMandStrasse checksum: 39
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			//Add GetMandTelefon checksum: 40
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			//Add GetMandTelefon2 checksum: 41
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			//Add GetMandant checksum: 42
			CheckSumMethodDict.Add("GetMandant", 58859);
			//Add GetMandantnr checksum: 43
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			//Add GetNextJournalNr checksum: 44
			CheckSumMethodDict.Add("GetNextJournalNr", 40977);
			//Add GetNextNummer checksum: 45
			CheckSumMethodDict.Add("GetNextNummer", 40977);
			//Add HasProvZahlungen checksum: 46
			CheckSumMethodDict.Add("HasProvZahlungen", 63887);
			//Add IDKEYDelete checksum: 47
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			//Add IDKEYExists checksum: 48
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			//Add IDKEYOpen checksum: 49
			CheckSumMethodDict.Add("IDKEYOpen", 48548);
			//Add JournalNrDisplayToLogical checksum: 50
			CheckSumMethodDict.Add("JournalNrDisplayToLogical", 20538);
			//Add JournalNrIsValid checksum: 51
			CheckSumMethodDict.Add("JournalNrIsValid", 4756);
			//Add JournalNrLogicalToDisplay checksum: 52
			CheckSumMethodDict.Add("JournalNrLogicalToDisplay", 26184);
			//Add MandantDisplayToLogical checksum: 53
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			//Add MandantIsValid checksum: 54
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			//Add MandantLogicalToDisplay checksum: 55
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			//Add NummerDisplayToLogical checksum: 56
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			//Add NummerIsValid checksum: 57
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			//Add NummerLogicalToDisplay checksum: 58
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			//Add NummerXSDToLogical checksum: 59
			CheckSumMethodDict.Add("NummerXSDToLogical", 64794);
			//Add ReferenceNrDisplayToLogical checksum: 60
			CheckSumMethodDict.Add("ReferenceNrDisplayToLogical", 59650);
			//Add ReferenceNrIsValid checksum: 61
			CheckSumMethodDict.Add("ReferenceNrIsValid", 4756);
			//Add ReferenceNrLogicalToDisplay checksum: 62
			CheckSumMethodDict.Add("ReferenceNrLogicalToDisplay", 59650);
			//Add SachbearbeiterBenutzernameDisplayToLogical checksum: 63
			CheckSumMethodDict.Add("SachbearbeiterBenutzernameDisplayToLogical", 59650);
			//Add SachbearbeiterBenutzernameIsValid checksum: 64
			CheckSumMethodDict.Add("SachbearbeiterBenutzernameIsValid", 4756);
			//Add SachbearbeiterBenutzernameLogicalToDisplay checksum: 65
			CheckSumMethodDict.Add("SachbearbeiterBenutzernameLogicalToDisplay", 59650);
			//Add SachbearbeiterNameDisplayToLogical checksum: 66
			CheckSumMethodDict.Add("SachbearbeiterNameDisplayToLogical", 59650);
			//Add SachbearbeiterNameIsValid checksum: 67
			CheckSumMethodDict.Add("SachbearbeiterNameIsValid", 4756);
			//Add SachbearbeiterNameLogicalToDisplay checksum: 68
			CheckSumMethodDict.Add("SachbearbeiterNameLogicalToDisplay", 59650);
			//Add SachbearbeiterNrDisplayToLogical checksum: 69
			CheckSumMethodDict.Add("SachbearbeiterNrDisplayToLogical", 20538);
			//Add SachbearbeiterNrIsValid checksum: 70
			CheckSumMethodDict.Add("SachbearbeiterNrIsValid", 4756);
			//Add SachbearbeiterNrLogicalToDisplay checksum: 71
			CheckSumMethodDict.Add("SachbearbeiterNrLogicalToDisplay", 26184);
			//Add SachbearbeiterVornameDisplayToLogical checksum: 72
			CheckSumMethodDict.Add("SachbearbeiterVornameDisplayToLogical", 59650);
			//Add SachbearbeiterVornameIsValid checksum: 73
			CheckSumMethodDict.Add("SachbearbeiterVornameIsValid", 4756);
			//Add SachbearbeiterVornameLogicalToDisplay checksum: 74
			CheckSumMethodDict.Add("SachbearbeiterVornameLogicalToDisplay", 59650);
			//Add SequenceNrDisplayToLogical checksum: 75
			CheckSumMethodDict.Add("SequenceNrDisplayToLogical", 59650);
			//Add SequenceNrIsValid checksum: 76
			CheckSumMethodDict.Add("SequenceNrIsValid", 4756);
			//Add SequenceNrLogicalToDisplay checksum: 77
			CheckSumMethodDict.Add("SequenceNrLogicalToDisplay", 59650);
			//Add TerminalIdDisplayToLogical checksum: 78
			CheckSumMethodDict.Add("TerminalIdDisplayToLogical", 59650);
			//Add TerminalIdIsValid checksum: 79
			CheckSumMethodDict.Add("TerminalIdIsValid", 4756);
			//Add TerminalIdLogicalToDisplay checksum: 80
			CheckSumMethodDict.Add("TerminalIdLogicalToDisplay", 59650);
			//Add ZeitpunktDisplayToLogical checksum: 81
			CheckSumMethodDict.Add("ZeitpunktDisplayToLogical", 22122);
			//Add ZeitpunktIsValid checksum: 82
			CheckSumMethodDict.Add("ZeitpunktIsValid", 4756);
			//Add ZeitpunktLogicalToDisplay checksum: 83
			CheckSumMethodDict.Add("ZeitpunktLogicalToDisplay", 27845);
			//Add Extent checksum: 0
			CheckSumQueryDict.Add("Extent", 46624);
		}

		/// <summary>
		/// Does not call Init, so unlike the other two constructors it names neither a connection
		/// nor the server class.
		/// </summary>
		public TerminalZahlung(): base()
		{
		}
		
		/// <summary>
		/// A call with conn alone binds to the one-argument constructor below, because C# prefers
		/// the overload that needs no params expansion; this one runs only when extra arguments or
		/// an explicit array are passed.
		/// </summary>
		public TerminalZahlung(CacheConnection conn, params object[] args)
		{
			// Binds the proxy to conn and the server class name and passes args on unchanged; with
			// params, a call like new TerminalZahlung(conn, x) arrives here as a one-element
			// array.
			Init(conn, ServerClassName, args);
		}

		public TerminalZahlung(CacheConnection conn): base()
		{
			// base() has already run by this point, so Init works on a fully constructed base
			// object and binds it to conn with no extra arguments.
			Init(conn, ServerClassName);
		}

		///<summary>
		///Server class member info: AIDget.
		///</summary>
		public virtual string AID
		{
			// Reads AID from the server object on every access; nothing is cached on the client,
			// so a loop that reads a property ten times makes ten round trips.
			get
			{
				// Locks the connection object, the same monitor the static invokers and the Open
				// methods take on their conn argument, so calls through this class on one
				// connection run one at a time. A null Connection makes lock throw
				// ArgumentNullException before AssertIsConnected runs.
				lock(Connection)
				{
					// Checked after the lock is taken, so the check and the server call that
					// follows happen under the same hold of the connection.
					AssertIsConnected();
					// Set anew on every call while the lock is held, so whatever another caller
					// left on the shared connection is replaced by the assembly that holds
					// TerminalZahlung before this call runs.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature carries the return type and arguments of this one call; it is
					// cleared in the finally block, which still lies inside the lock.
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS and must agree with the
						// cast below: code 4 pairs with CacheStringReturnValue, and if the return
						// value object were of another class the cast would throw
						// InvalidCastException.
						sign.SetReturnType(Connection, 4);//VarCharType
						// The property is named by a plain string that must match the name in
						// PropertyInfoColn and on the server; the compiler does not check it.
						GetPropertyS("AID", sign);
						// C# evaluates the return expression before the finally block runs, so the
						// value is taken out of sign before sign.Clear(); moving the read below
						// the finally would put it after Clear.
						return(((CacheStringReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						// Runs even when GetPropertyS or the cast throws, so the signature taken
						// above is cleared on every path out of the try.
						sign.Clear();
						// Comes after Clear on every path and still under the lock; the Open
						// methods keep the same order by calling PostProcessing before
						// Monitor.Exit.
						Connection.PostProcessing();
					}
				}
			}
			// Sends the new value straight to the server object; nothing in the setter saves the
			// object.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// false marks the value as input only; the by-reference parameters of the
						// static invokers pass true and are read back from sign.Arguments after
						// the call.
						sign.Add(value, false);//VarCharType
						// Sends the single argument added above as the new value of the server
						// property AID.
						SetPropertyS("AID", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: ActivationSequenceget.
		///</summary>
		public virtual string ActivationSequence
		{
			// Same string round trip as AID, with type code 4 and a CacheStringReturnValue result,
			// for the property ActivationSequence.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 4);//VarCharType
						GetPropertyS("ActivationSequence", sign);
						return(((CacheStringReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// One input argument, sent to ActivationSequence; as with every setter here, no save
			// follows.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//VarCharType
						SetPropertyS("ActivationSequence", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: VellaviaAuftragget.
		///</summary>
		public virtual CacheRelationshipObject VellaviaAuftrag
		{
			// Unlike the scalar properties, the result is an object proxy of type
			// CacheRelationshipObject rather than a plain value.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The return type is given as a .NET type instead of a numeric code, so
						// the result arrives as CacheObjReturnValue instead of one of the typed
						// value wrappers.
						sign.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("VellaviaAuftrag", sign);
						// Two casts: first to the wrapper, then its Value to
						// CacheRelationshipObject; a null Value passes the second cast and is
						// returned as null.
						return((CacheRelationshipObject)((CacheObjReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Sends an object reference to the server rather than an id string; to set the
			// relationship by id, the caller needs an object for it.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The object overload of Add also takes the connection and a null third
						// argument. Casting a null value to ICacheObject succeeds, so assigning
						// null hands null on to Add.
						sign.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("VellaviaAuftrag", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: Amountget.
		///</summary>
		public virtual decimal? Amount
		{
			// Currency property: type code 14 pairs with CacheDecimalReturnValue and the result is
			// decimal?, which holds a value such as 19.90 exactly, without binary rounding.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 14);//CurrencyType
						GetPropertyS("Amount", sign);
						return(((CacheDecimalReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Passes the decimal? as one input argument; the type allows null, so callers may send
			// no amount at all.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//CurrencyType
						SetPropertyS("Amount", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: AuthCodeget.
		///</summary>
		public virtual string AuthCode
		{
			// Same string round trip as AID, naming the server property AuthCode; the name string
			// is the only difference from the AID getter.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 4);//VarCharType
						GetPropertyS("AuthCode", sign);
						return(((CacheStringReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Sends AuthCode as one input argument without calling AuthCodeIsValid first; a caller
			// that wants that check runs the invoker itself.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//VarCharType
						SetPropertyS("AuthCode", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: Bezeichnungget.
		///</summary>
		public virtual string Bezeichnung
		{
			// String round trip for Bezeichnung with type code 4.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 4);//VarCharType
						GetPropertyS("Bezeichnung", sign);
						return(((CacheStringReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// One input argument for Bezeichnung, no validation or save here.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//VarCharType
						SetPropertyS("Bezeichnung", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: BrandIdget.
		///</summary>
		public virtual string BrandId
		{
			// String round trip for BrandId; a misspelt name in GetPropertyS would only show up at
			// run time on the server.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 4);//VarCharType
						GetPropertyS("BrandId", sign);
						return(((CacheStringReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// One input argument for BrandId.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//VarCharType
						SetPropertyS("BrandId", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: CardNrget.
		///</summary>
		public virtual string CardNr
		{
			// String round trip for CardNr, fetched fresh on each read.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 4);//VarCharType
						GetPropertyS("CardNr", sign);
						return(((CacheStringReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// One input argument for CardNr; CardNrIsValid is not consulted here.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//VarCharType
						SetPropertyS("CardNr", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: EncryptedPanget.
		///</summary>
		public virtual string EncryptedPan
		{
			// String round trip for EncryptedPan; the value is passed through as the server
			// returns it, with no client-side processing.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 4);//VarCharType
						GetPropertyS("EncryptedPan", sign);
						return(((CacheStringReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Sends EncryptedPan as given; no transformation happens in the setter.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//VarCharType
						SetPropertyS("EncryptedPan", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: JournalNrget.
		///</summary>
		public virtual long? JournalNr
		{
			// Integer property: type code 1 pairs with CacheIntReturnValue and arrives as long?, a
			// 64-bit type that holds values up to 9,223,372,036,854,775,807.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 1);//IntegerType
						GetPropertyS("JournalNr", sign);
						return(((CacheIntReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The setter does not call JournalNrIsValid; a caller wanting that check calls the
			// invoker before assigning.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//IntegerType
						SetPropertyS("JournalNr", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: Mandantget.
		///</summary>
		public virtual string Mandant
		{
			// Mandant is a string property here; the static helpers further down take a separate
			// MandantOid string argument rather than reading this property.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 4);//VarCharType
						GetPropertyS("Mandant", sign);
						return(((CacheStringReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// One input argument for Mandant.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//VarCharType
						SetPropertyS("Mandant", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: Nummerget.
		///</summary>
		public virtual long? Nummer
		{
			// Same integer round trip as JournalNr, for Nummer.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 1);//IntegerType
						GetPropertyS("Nummer", sign);
						return(((CacheIntReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Assigns Nummer as given; the setter does not ask the server for a number, so a
			// caller wanting the next one calls GetNextNummer and sets the result here.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//IntegerType
						SetPropertyS("Nummer", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: ReferenceNrget.
		///</summary>
		public virtual string ReferenceNr
		{
			// String round trip for ReferenceNr.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 4);//VarCharType
						GetPropertyS("ReferenceNr", sign);
						return(((CacheStringReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// One input argument for ReferenceNr.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//VarCharType
						SetPropertyS("ReferenceNr", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: SachbearbeiterBenutzernameget.
		///</summary>
		public virtual string SachbearbeiterBenutzername
		{
			// String round trip for SachbearbeiterBenutzername, read fresh on each access.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 4);//VarCharType
						GetPropertyS("SachbearbeiterBenutzername", sign);
						return(((CacheStringReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// One input argument for SachbearbeiterBenutzername.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//VarCharType
						SetPropertyS("SachbearbeiterBenutzername", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: SachbearbeiterNameget.
		///</summary>
		public virtual string SachbearbeiterName
		{
			// String round trip for SachbearbeiterName.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 4);//VarCharType
						GetPropertyS("SachbearbeiterName", sign);
						return(((CacheStringReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// One input argument for SachbearbeiterName.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//VarCharType
						SetPropertyS("SachbearbeiterName", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: SachbearbeiterNrget.
		///</summary>
		public virtual long? SachbearbeiterNr
		{
			// Integer round trip for SachbearbeiterNr, type code 1 and long?, unlike the
			// string-typed Sachbearbeiter properties around it.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 1);//IntegerType
						GetPropertyS("SachbearbeiterNr", sign);
						return(((CacheIntReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Passes long? for SachbearbeiterNr; a null is a legal C# value for this type.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//IntegerType
						SetPropertyS("SachbearbeiterNr", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: SachbearbeiterVornameget.
		///</summary>
		public virtual string SachbearbeiterVorname
		{
			// String round trip for SachbearbeiterVorname.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 4);//VarCharType
						GetPropertyS("SachbearbeiterVorname", sign);
						return(((CacheStringReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// One input argument for SachbearbeiterVorname.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//VarCharType
						SetPropertyS("SachbearbeiterVorname", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: SequenceNrget.
		///</summary>
		public virtual string SequenceNr
		{
			// Despite the Nr ending, SequenceNr is a string property with type code 4, not an
			// integer like JournalNr or Nummer.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 4);//VarCharType
						GetPropertyS("SequenceNr", sign);
						return(((CacheStringReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Sends SequenceNr as a string; the compiler will not accept a number here.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//VarCharType
						SetPropertyS("SequenceNr", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: TerminalIdget.
		///</summary>
		public virtual string TerminalId
		{
			// String round trip for TerminalId.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 4);//VarCharType
						GetPropertyS("TerminalId", sign);
						return(((CacheStringReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// One input argument for TerminalId.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.Add(value, false);//VarCharType
						SetPropertyS("TerminalId", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class member info: Zeitpunktget.
		///</summary>
		public virtual DateTime? Zeitpunkt
		{
			// Timestamp property: type code 8 pairs with CacheTimestampReturnValue and arrives as
			// DateTime?.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						sign.SetReturnType(Connection, 8);//TimestampType
						GetPropertyS("Zeitpunkt", sign);
						return(((CacheTimestampReturnValue)sign.ReturnValue).Value);
					}
					finally
					{
						sign.Clear();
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
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The DateTime? goes over as given; its Kind, local or UTC, is not
						// converted in this setter.
						sign.Add(value, false);//TimestampType
						SetPropertyS("Zeitpunkt", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///Server class method invoker: %ComposeOid
		///</summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Static invokers take the connection as a parameter and lock that object; there is no
			// AssertIsConnected step, since no instance is involved. %ComposeOid is reached under
			// the name SysComposeOid because % cannot appear in a C# identifier.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, -1);//OidType
					sign.Add(id, false);//ObjectType
					// RunClassMethodS targets the class named by ServerClassName, so the call
					// needs no open object.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sign);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: %DeleteExtent
		///</summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, 
			long? concurrency, ref string deletecount, ref string instancecount)
		{
			// Results come back through two ref strings in addition to the returned CacheStatus.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(concurrency, false);//IntegerType
					// true marks deletecount as by-reference; arguments are indexed in the order
					// added, so concurrency sits at 0, deletecount at 1 and instancecount at 2.
					sign.Add(deletecount, true);//VarCharType
					sign.Add(instancecount, true);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sign);
					// Indices 1 and 2 follow from the Add order above; adding an argument before
					// deletecount would shift both, so these reads must change with it.
					deletecount = ((CacheStringArgument)sign.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sign.Arguments[2]).Value;
					// The status is returned without being checked here, so the caller must
					// inspect it to learn whether the server call succeeded.
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: %DeleteExtent
		///</summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, 
			long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			// pInitializeExtent is added fourth, at index 3, after the two by-reference strings,
			// so the read-back indices 1 and 2 are the same as in the shorter overload.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(concurrency, false);//IntegerType
					sign.Add(deletecount, true);//VarCharType
					sign.Add(instancecount, true);//VarCharType
					sign.Add(pInitializeExtent, false);//IntegerType
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sign);
					deletecount = ((CacheStringArgument)sign.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sign.Arguments[2]).Value;
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: %IsA
		///</summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			// Sends the class name isclass and returns the server's integer result as long?, not
			// converted to bool.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 1);//IntegerType
					sign.Add(isclass, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sign);
					// Type code 1 above pairs with the CacheIntReturnValue cast here.
					return(((CacheIntReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: %SaveIndices
		///</summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// The four SysSaveIndices overloads send zero to three arguments; the server receives
			// exactly as many as were added, so each overload is a different call shape.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: %SaveIndices
		///</summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			// Sends pStartId alone.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(pStartId, false);//ObjectType
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: %SaveIndices
		///</summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, 
			string pEndId)
		{
			// Sends pStartId then pEndId, in that order; swapping the Add lines would swap them on
			// the server.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(pStartId, false);//ObjectType
					sign.Add(pEndId, false);//ObjectType
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: %SaveIndices
		///</summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, 
			string pEndId, bool? lockExtent)
		{
			// lockExtent is a bool? sent third, after both ids.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(pStartId, false);//ObjectType
					sign.Add(pEndId, false);//ObjectType
					sign.Add(lockExtent, false);//BooleanType
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: AIDDisplayToLogical
		///</summary>
		public static string AIDDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// Runs the server's AIDDisplayToLogical on one string and returns its string result;
			// no conversion is done on the client.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "AIDDisplayToLogical", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: AIDIsValid
		///</summary>
		public static CacheStatus AIDIsValid(CacheConnection conn, string _argument1)
		{
			// Returns the server's CacheStatus for the given string rather than a bool, so a
			// caller checks the status object for the outcome.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "AIDIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: AIDLogicalToDisplay
		///</summary>
		public static string AIDLogicalToDisplay(CacheConnection conn, 
			string _argument1)
		{
			// Runs the server's AIDLogicalToDisplay on one string; the round trip costs the same
			// as a property read.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "AIDLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: ActivationSequenceDisplayToLogical
		///</summary>
		public static string ActivationSequenceDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's ActivationSequenceDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "ActivationSequenceDisplayToLogical", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: ActivationSequenceIsValid
		///</summary>
		public static CacheStatus ActivationSequenceIsValid(CacheConnection conn, 
			string _argument1)
		{
			// CacheStatus for one ActivationSequence string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "ActivationSequenceIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: ActivationSequenceLogicalToDisplay
		///</summary>
		public static string ActivationSequenceLogicalToDisplay(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's ActivationSequenceLogicalToDisplay.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "ActivationSequenceLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: VellaviaAuftragGetObject
		///</summary>
		public virtual byte[] VellaviaAuftragGetObject()
		{
			// Instance invoker: runs on the server object this proxy is bound to through
			// RunMethodS, so, like the property accessors, it locks Connection and checks it
			// first.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					// Type code 3 returns the result as byte[] through CacheBinaryReturnValue.
					sign.SetReturnType(Connection, 3);//BinaryType
					RunMethodS("VellaviaAuftragGetObject", sign);
					return(((CacheBinaryReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: VellaviaAuftragGetObject
		///</summary>
		public virtual byte[] VellaviaAuftragGetObject(long? force)
		{
			// Same as the overload above, with force sent as one integer argument.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, 3);//BinaryType
					sign.Add(force, false);//IntegerType
					RunMethodS("VellaviaAuftragGetObject", sign);
					return(((CacheBinaryReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: VellaviaAuftragGetObjectId
		///</summary>
		public virtual string VellaviaAuftragGetObjectId()
		{
			// This returns the related object's id as a string, where VellaviaAuftragGetObject
			// returns bytes.
			lock(Connection)
			{
				// Same locking and connection check as the byte[] overload.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, 4);//VarCharType
					RunMethodS("VellaviaAuftragGetObjectId", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: VellaviaAuftragGetObjectId
		///</summary>
		public virtual string VellaviaAuftragGetObjectId(long? force)
		{
			// force is sent as the one argument and the id comes back as a string.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = Connection.GetMtdSignature();
				try
				{
					sign.SetReturnType(Connection, 4);//VarCharType
					sign.Add(force, false);//IntegerType
					RunMethodS("VellaviaAuftragGetObjectId", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: VellaviaAuftragIsValid
		///</summary>
		public static CacheStatus VellaviaAuftragIsValid(CacheConnection conn, string value)
		{
			// Takes the value as a string and returns the server's CacheStatus; no object is
			// opened on the client.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(value, false);//ObjectType
					CacheObject.RunClassMethodS(conn, ServerClassName, "VellaviaAuftragIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: AktMandantIdxExists
		///</summary>
		public static bool? AktMandantIdxExists(CacheConnection conn, 
			long? K1, long? K2, long? K3)
		{
			// Sends K1, K2 and K3 in that order and returns bool? from type code 9.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 9);//BooleanType
					sign.Add(K1, false);//IntegerType
					sign.Add(K2, false);//IntegerType
					sign.Add(K3, false);//IntegerType
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", sign);
					return(((CacheBooleanReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: AktMandantIdxExists
		///</summary>
		public static bool? AktMandantIdxExists(CacheConnection conn, 
			long? K1, long? K2, long? K3, ref string id)
		{
			// Same as the overload above, but also returns an id through the ref parameter.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 9);//BooleanType
					sign.Add(K1, false);//IntegerType
					sign.Add(K2, false);//IntegerType
					sign.Add(K3, false);//IntegerType
					// id is added fourth, so it sits at index 3 after K1, K2 and K3 at 0, 1 and 2.
					sign.Add(id, true);//ObjectType
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", sign);
					// Reading index 3 picks id; reading index 2 would give back K3 instead.
					id = ((CacheStringArgument)sign.Arguments[3]).Value;
					return(((CacheBooleanReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: AmountDisplayToLogical
		///</summary>
		public static double? AmountDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// Type code 2 returns double? through CacheDoubleReturnValue.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 2);//DoubleType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "AmountDisplayToLogical", sign);
					return(((CacheDoubleReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: AmountIsValid
		///</summary>
		public static CacheStatus AmountIsValid(CacheConnection conn, string _argument1)
		{
			// Takes the amount as a string, not as a number, and returns a CacheStatus.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "AmountIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: AmountLogicalToDisplay
		///</summary>
		public static string AmountLogicalToDisplay(CacheConnection conn, 
			double? _argument1)
		{
			// Takes double? as its argument and returns the server's string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//DoubleType
					CacheObject.RunClassMethodS(conn, ServerClassName, "AmountLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: AuthCodeDisplayToLogical
		///</summary>
		public static string AuthCodeDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's AuthCodeDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuthCodeDisplayToLogical", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: AuthCodeIsValid
		///</summary>
		public static CacheStatus AuthCodeIsValid(CacheConnection conn, 
			string _argument1)
		{
			// CacheStatus for one AuthCode string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuthCodeIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: AuthCodeLogicalToDisplay
		///</summary>
		public static string AuthCodeLogicalToDisplay(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's AuthCodeLogicalToDisplay.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuthCodeLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: BezeichnungDisplayToLogical
		///</summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's BezeichnungDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: BezeichnungIsValid
		///</summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, 
			string _argument1)
		{
			// CacheStatus for one Bezeichnung string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: BezeichnungLogicalToDisplay
		///</summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's BezeichnungLogicalToDisplay.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: BrandIdDisplayToLogical
		///</summary>
		public static string BrandIdDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's BrandIdDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "BrandIdDisplayToLogical", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: BrandIdIsValid
		///</summary>
		public static CacheStatus BrandIdIsValid(CacheConnection conn, string _argument1)
		{
			// CacheStatus for one BrandId string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "BrandIdIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: BrandIdLogicalToDisplay
		///</summary>
		public static string BrandIdLogicalToDisplay(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's BrandIdLogicalToDisplay.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "BrandIdLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: CardNrDisplayToLogical
		///</summary>
		public static string CardNrDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's CardNrDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "CardNrDisplayToLogical", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: CardNrIsValid
		///</summary>
		public static CacheStatus CardNrIsValid(CacheConnection conn, string _argument1)
		{
			// CacheStatus for one CardNr string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "CardNrIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: CardNrLogicalToDisplay
		///</summary>
		public static string CardNrLogicalToDisplay(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's CardNrLogicalToDisplay.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "CardNrLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: EncryptedPanDisplayToLogical
		///</summary>
		public static string EncryptedPanDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's EncryptedPanDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "EncryptedPanDisplayToLogical", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: EncryptedPanIsValid
		///</summary>
		public static CacheStatus EncryptedPanIsValid(CacheConnection conn, 
			string _argument1)
		{
			// CacheStatus for one EncryptedPan string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "EncryptedPanIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: EncryptedPanLogicalToDisplay
		///</summary>
		public static string EncryptedPanLogicalToDisplay(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's EncryptedPanLogicalToDisplay.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "EncryptedPanLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: ExistsJournalNr
		///</summary>
		public static bool? ExistsJournalNr(CacheConnection conn, 
			string MandantOid, long? Nummer)
		{
			// MandantOid goes first and Nummer second; the server reads them by position, so the
			// Add order is part of the contract.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 9);//BooleanType
					sign.Add(MandantOid, false);//VarCharType
					sign.Add(Nummer, false);//IntegerType
					CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsJournalNr", sign);
					return(((CacheBooleanReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: GetIdByNummer
		///</summary>
		public static string GetIdByNummer(CacheConnection conn, 
			string MandantOid, long? Nummer)
		{
			// Same two arguments in the same order as ExistsJournalNr, returning a string from
			// type code 4.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(MandantOid, false);//VarCharType
					sign.Add(Nummer, false);//IntegerType
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNummer", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: GetMandEMail
		///</summary>
		public static string GetMandEMail(CacheConnection conn, 
			string MandantOid)
		{
			// The GetMand string helpers that follow each send only MandantOid and read one string
			// back; they differ only in the server method they name.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(MandantOid, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: GetMandKurzname
		///</summary>
		public static string GetMandKurzname(CacheConnection conn, 
			string MandantOid)
		{
			// Same shape as GetMandEMail, naming GetMandKurzname.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(MandantOid, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: GetMandName
		///</summary>
		public static string GetMandName(CacheConnection conn, 
			string MandantOid)
		{
			// Same shape, naming GetMandName.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(MandantOid, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: GetMandOrt
		///</summary>
		public static string GetMandOrt(CacheConnection conn, 
			string MandantOid)
		{
			// Same shape, naming GetMandOrt.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(MandantOid, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: GetMandPlz
		///</summary>
		public static string GetMandPlz(CacheConnection conn, 
			string MandantOid)
		{
			// Same shape, naming GetMandPlz; the result is a string even if it holds digits.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(MandantOid, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: GetMandStrasse
		///</summary>
		public static string GetMandStrasse(CacheConnection conn, 
			string MandantOid)
		{
			// Same shape, naming GetMandStrasse.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(MandantOid, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: GetMandTelefon
		///</summary>
		public static string GetMandTelefon(CacheConnection conn, 
			string MandantOid)
		{
			// Same shape, naming GetMandTelefon.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(MandantOid, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: GetMandTelefon2
		///</summary>
		public static string GetMandTelefon2(CacheConnection conn, 
			string MandantOid)
		{
			// Same shape, naming GetMandTelefon2.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(MandantOid, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: GetMandant
		///</summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, 
			string MandantOid)
		{
			// Returns a DBCore.Mandant proxy: the return type is given as a .NET type and the
			// result is cast out of CacheObjReturnValue, so a null Value comes back as null.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, typeof(DBCore.Mandant));
					sign.Add(MandantOid, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sign);
					return((DBCore.Mandant)((CacheObjReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: GetMandantnr
		///</summary>
		public static long? GetMandantnr(CacheConnection conn, 
			string MandantOid)
		{
			// Sends MandantOid and returns long? from type code 1.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 1);//IntegerType
					sign.Add(MandantOid, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sign);
					return(((CacheIntReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: GetNextJournalNr
		///</summary>
		public static long? GetNextJournalNr(CacheConnection conn, 
			string MandantOid)
		{
			// One server round trip per call; the lock keeps other calls through this class off
			// this connection meanwhile, but it does not coordinate callers on other connection
			// objects.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 1);//IntegerType
					sign.Add(MandantOid, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextJournalNr", sign);
					return(((CacheIntReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: GetNextNummer
		///</summary>
		public static long? GetNextNummer(CacheConnection conn, 
			string MandantOid)
		{
			// Same shape and locking as GetNextJournalNr, naming GetNextNummer.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 1);//IntegerType
					sign.Add(MandantOid, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNummer", sign);
					return(((CacheIntReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: HasProvZahlungen
		///</summary>
		public static bool? HasProvZahlungen(CacheConnection conn, 
			string MandantOid, long? BenutzerNr)
		{
			// BenutzerNr follows MandantOid as an integer argument; the answer is bool? from type
			// code 9.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 9);//BooleanType
					sign.Add(MandantOid, false);//VarCharType
					sign.Add(BenutzerNr, false);//IntegerType
					CacheObject.RunClassMethodS(conn, ServerClassName, "HasProvZahlungen", sign);
					return(((CacheBooleanReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: IDKEYDelete
		///</summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			// Runs IDKEYDelete with the key K1 and returns its CacheStatus; no instance is opened
			// on the client.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(K1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: IDKEYDelete
		///</summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, 
			string K1, long? concurrency)
		{
			// Adds concurrency after K1.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(K1, false);//VarCharType
					sign.Add(concurrency, false);//IntegerType
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: IDKEYExists
		///</summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			// Sends K1 and returns bool? from type code 9.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 9);//BooleanType
					sign.Add(K1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sign);
					return(((CacheBooleanReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: IDKEYExists
		///</summary>
		public static bool? IDKEYExists(CacheConnection conn, 
			string K1, ref string id)
		{
			// Overload that also returns an id through ref id.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 9);//BooleanType
					sign.Add(K1, false);//VarCharType
					sign.Add(id, true);//ObjectType
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sign);
					// id was added second, so it is read from index 1, with K1 at 0.
					id = ((CacheStringArgument)sign.Arguments[1]).Value;
					return(((CacheBooleanReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: IDKEYOpen
		///</summary>
		public static TerminalZahlung IDKEYOpen(CacheConnection conn, string K1)
		{
			// Returns a TerminalZahlung proxy opened by key; the cast needs the returned object to
			// be of this type.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, typeof(TerminalZahlung));
					sign.Add(K1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);
					return((TerminalZahlung)((CacheObjReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: IDKEYOpen
		///</summary>
		public static TerminalZahlung IDKEYOpen(CacheConnection conn, 
			string K1, long? concurrency)
		{
			// Adds concurrency after K1, at index 1.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, typeof(TerminalZahlung));
					sign.Add(K1, false);//VarCharType
					sign.Add(concurrency, false);//IntegerType
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);
					return((TerminalZahlung)((CacheObjReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: IDKEYOpen
		///</summary>
		public static TerminalZahlung IDKEYOpen(CacheConnection conn, 
			string K1, long? concurrency, ref CacheStatus sc)
		{
			// Also returns a status through sc, next to the opened object.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, typeof(TerminalZahlung));
					sign.Add(K1, false);//VarCharType
					sign.Add(concurrency, false);//IntegerType
					// The status overload of Add also takes the connection; true makes sc
					// by-reference at index 2, after K1 at 0 and concurrency at 1.
					sign.Add(sc, conn, true);//StatusType
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);
					// sc is copied back before the returned object is read, and both reads come
					// before the finally clears sign.
					sc = ((CacheStatusArgument)sign.Arguments[2]).Value;
					return((TerminalZahlung)((CacheObjReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: JournalNrDisplayToLogical
		///</summary>
		public static long? JournalNrDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, long? out, through type code 1.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 1);//IntegerType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrDisplayToLogical", sign);
					return(((CacheIntReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: JournalNrIsValid
		///</summary>
		public static CacheStatus JournalNrIsValid(CacheConnection conn, 
			string _argument1)
		{
			// Takes JournalNr as a string, not as a number, and returns a CacheStatus.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: JournalNrLogicalToDisplay
		///</summary>
		public static string JournalNrLogicalToDisplay(CacheConnection conn, 
			long? _argument1)
		{
			// Takes long? and returns the server's string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//IntegerType
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: MandantDisplayToLogical
		///</summary>
		public static string MandantDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's MandantDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: MandantIsValid
		///</summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, 
			string _argument1)
		{
			// CacheStatus for one Mandant string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: MandantLogicalToDisplay
		///</summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's MandantLogicalToDisplay.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: NummerDisplayToLogical
		///</summary>
		public static long? NummerDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, long? out, for Nummer.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 1);//IntegerType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sign);
					return(((CacheIntReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: NummerIsValid
		///</summary>
		public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
		{
			// Takes Nummer as a string and returns a CacheStatus.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: NummerLogicalToDisplay
		///</summary>
		public static string NummerLogicalToDisplay(CacheConnection conn, 
			long? _argument1)
		{
			// Takes long? and returns the server's string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//IntegerType
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: NummerXSDToLogical
		///</summary>
		public static long? NummerXSDToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, long? out, through the server's NummerXSDToLogical; it is the only XSD
			// conversion invoker in this class.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 1);//IntegerType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerXSDToLogical", sign);
					return(((CacheIntReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: ReferenceNrDisplayToLogical
		///</summary>
		public static string ReferenceNrDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's ReferenceNrDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenceNrDisplayToLogical", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: ReferenceNrIsValid
		///</summary>
		public static CacheStatus ReferenceNrIsValid(CacheConnection conn, 
			string _argument1)
		{
			// CacheStatus for one ReferenceNr string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenceNrIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: ReferenceNrLogicalToDisplay
		///</summary>
		public static string ReferenceNrLogicalToDisplay(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's ReferenceNrLogicalToDisplay.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenceNrLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SachbearbeiterBenutzernameDisplayToLogical
		///</summary>
		public static string SachbearbeiterBenutzernameDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's
			// SachbearbeiterBenutzernameDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterBenutzernameDisplayToLogical", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SachbearbeiterBenutzernameIsValid
		///</summary>
		public static CacheStatus SachbearbeiterBenutzernameIsValid(CacheConnection conn, 
			string _argument1)
		{
			// CacheStatus for one SachbearbeiterBenutzername string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterBenutzernameIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SachbearbeiterBenutzernameLogicalToDisplay
		///</summary>
		public static string SachbearbeiterBenutzernameLogicalToDisplay(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's
			// SachbearbeiterBenutzernameLogicalToDisplay.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterBenutzernameLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SachbearbeiterNameDisplayToLogical
		///</summary>
		public static string SachbearbeiterNameDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's SachbearbeiterNameDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNameDisplayToLogical", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SachbearbeiterNameIsValid
		///</summary>
		public static CacheStatus SachbearbeiterNameIsValid(CacheConnection conn, 
			string _argument1)
		{
			// CacheStatus for one SachbearbeiterName string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNameIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SachbearbeiterNameLogicalToDisplay
		///</summary>
		public static string SachbearbeiterNameLogicalToDisplay(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's SachbearbeiterNameLogicalToDisplay.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNameLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SachbearbeiterNrDisplayToLogical
		///</summary>
		public static long? SachbearbeiterNrDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, long? out, for SachbearbeiterNr.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 1);//IntegerType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrDisplayToLogical", sign);
					return(((CacheIntReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SachbearbeiterNrIsValid
		///</summary>
		public static CacheStatus SachbearbeiterNrIsValid(CacheConnection conn, 
			string _argument1)
		{
			// Takes SachbearbeiterNr as a string and returns a CacheStatus.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SachbearbeiterNrLogicalToDisplay
		///</summary>
		public static string SachbearbeiterNrLogicalToDisplay(CacheConnection conn, 
			long? _argument1)
		{
			// Takes long? and returns the server's string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//IntegerType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SachbearbeiterVornameDisplayToLogical
		///</summary>
		public static string SachbearbeiterVornameDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's SachbearbeiterVornameDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVornameDisplayToLogical", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SachbearbeiterVornameIsValid
		///</summary>
		public static CacheStatus SachbearbeiterVornameIsValid(CacheConnection conn, 
			string _argument1)
		{
			// CacheStatus for one SachbearbeiterVorname string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVornameIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SachbearbeiterVornameLogicalToDisplay
		///</summary>
		public static string SachbearbeiterVornameLogicalToDisplay(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's SachbearbeiterVornameLogicalToDisplay.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVornameLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SequenceNrDisplayToLogical
		///</summary>
		public static string SequenceNrDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's SequenceNrDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNrDisplayToLogical", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SequenceNrIsValid
		///</summary>
		public static CacheStatus SequenceNrIsValid(CacheConnection conn, 
			string _argument1)
		{
			// CacheStatus for one SequenceNr string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNrIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: SequenceNrLogicalToDisplay
		///</summary>
		public static string SequenceNrLogicalToDisplay(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's SequenceNrLogicalToDisplay.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNrLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: TerminalIdDisplayToLogical
		///</summary>
		public static string TerminalIdDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's TerminalIdDisplayToLogical.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "TerminalIdDisplayToLogical", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: TerminalIdIsValid
		///</summary>
		public static CacheStatus TerminalIdIsValid(CacheConnection conn, 
			string _argument1)
		{
			// CacheStatus for one TerminalId string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "TerminalIdIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: TerminalIdLogicalToDisplay
		///</summary>
		public static string TerminalIdLogicalToDisplay(CacheConnection conn, 
			string _argument1)
		{
			// String in, string out, through the server's TerminalIdLogicalToDisplay.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "TerminalIdLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: ZeitpunktDisplayToLogical
		///</summary>
		public static DateTime? ZeitpunktDisplayToLogical(CacheConnection conn, 
			string _argument1)
		{
			// String in, DateTime? out, through type code 8 and CacheTimestampReturnValue.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 8);//TimestampType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitpunktDisplayToLogical", sign);
					return(((CacheTimestampReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: ZeitpunktIsValid
		///</summary>
		public static CacheStatus ZeitpunktIsValid(CacheConnection conn, 
			string _argument1)
		{
			// Takes Zeitpunkt as a string and returns a CacheStatus.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 5);//StatusType
					sign.Add(_argument1, false);//VarCharType
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitpunktIsValid", sign);
					return(((CacheStatusReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class method invoker: ZeitpunktLogicalToDisplay
		///</summary>
		public static string ZeitpunktLogicalToDisplay(CacheConnection conn, 
			DateTime? _argument1)
		{
			// Takes DateTime? and returns the server's string.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, 4);//VarCharType
					sign.Add(_argument1, false);//TimestampType
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitpunktLogicalToDisplay", sign);
					return(((CacheStringReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///Server class query command constructor: Extent
		///</summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command and sends nothing, which is why there is no lock, signature
			// or PostProcessing here. The braces are the ODBC call escape for the procedure
			// DBKasse.TerminalZahlung_Extent.
			CacheCommand cmd = new CacheCommand("{ call DBKasse.TerminalZahlung_Extent}", conn);
			// The caller receives the unexecuted command and must execute it on conn to get any
			// rows.
			return(cmd);
		}

		///<summary>
		///Server class open method: Open
		///</summary>
		public static new TerminalZahlung Open(CacheConnection conn, byte[] id, 
			int concurrency, out CacheStatus status)
		{
			// Monitor.Enter and Monitor.Exit take the same monitor as lock(conn) in the invokers,
			// so Open waits for any call in progress on this connection through this class.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// OpenProxyObj gets the server class name and typeof(TerminalZahlung), and its
				// result is cast to this class; the status comes back through the out parameter.
				return((TerminalZahlung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TerminalZahlung), out status));
			}
			finally
			{
				// PostProcessing runs before Monitor.Exit, so it still happens under the
				// connection lock, as in the accessors.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		///<summary>
		///Server class open method: Open
		///</summary>
		public static new TerminalZahlung Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			// Same as above without a concurrency argument.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((TerminalZahlung)conn.OpenProxyObj(ServerClassName, id, typeof(TerminalZahlung), out status));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		///<summary>
		///Server class open method: Open
		///</summary>
		public static new TerminalZahlung Open(CacheConnection conn, byte[] id)
		{
			// No status out parameter, so the caller gets no CacheStatus to inspect.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((TerminalZahlung)conn.OpenProxyObj(ServerClassName, id, typeof(TerminalZahlung)));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		///<summary>
		///Server class open method: Open
		///</summary>
		public static new TerminalZahlung Open(CacheConnection conn, byte[] id, 
			int concurrency, int timeout, out CacheStatus status)
		{
			// Passes a timeout between concurrency and the type.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((TerminalZahlung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TerminalZahlung), out status));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		///<summary>
		///Server class open method: OpenId
		///</summary>
		public static new TerminalZahlung OpenId(CacheConnection conn, string id, 
			int concurrency, out CacheStatus status)
		{
			// Same as Open but the id is a string rather than byte[]; OpenProxyObj is chosen by
			// that argument type.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((TerminalZahlung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TerminalZahlung), out status));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		///<summary>
		///Server class open method: OpenId
		///</summary>
		public static new TerminalZahlung OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			// String-id overload without concurrency.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((TerminalZahlung)conn.OpenProxyObj(ServerClassName, id, typeof(TerminalZahlung), out status));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		///<summary>
		///Server class open method: OpenId
		///</summary>
		public static new TerminalZahlung OpenId(CacheConnection conn, string id)
		{
			// String-id overload with no status out parameter.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((TerminalZahlung)conn.OpenProxyObj(ServerClassName, id, typeof(TerminalZahlung)));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		///<summary>
		///Server class open method: OpenId
		///</summary>
		public static new TerminalZahlung OpenId(CacheConnection conn, string id, 
			int concurrency, int timeout, out CacheStatus status)
		{
			// String-id overload with both concurrency and timeout.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((TerminalZahlung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TerminalZahlung), out status));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		///<summary>
		///Server class exists by id method: ExistsId
		///</summary>
		public static new bool? ExistsId(CacheConnection conn, string id)
		{
			// Delegates to the base helper with this class's server name; unlike the invokers
			// above, no lock or GeneratedAssembly step appears in this method.
			return(ExistsIdInternal(conn, ServerClassName, id));
		}

		///<summary>
		///Server class delete by id method: DeleteId
		///</summary>
		public static new CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Delegates to the base helper with the server class name and returns its CacheStatus
			// unchanged.
			return(DeleteIdInternal(conn, ServerClassName, id));
		}

		///<summary>
		///Server class kill extent method: KillExtent
		///</summary>
		public static new CacheStatus KillExtent( CacheConnection conn )
		{
			// Returns the base helper's CacheStatus for this server class unchanged.
			return KillExtentInternal(conn, ServerClassName);
		}

		///<summary>
		///Maintain list of runtime client classes (generated).
		///</summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// List.Add does not check for duplicates, so calling this twice with the same list
			// adds the name twice.
			list.Add(ServerClassName);
		}

		///<summary>
		///Maintain list of runtime client classes.
		///(Overrides inherited method.)
		///</summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// Static members cannot be overridden, so this instance override lets code holding a
			// CachePersistent reference reach this class's static version by virtual dispatch.
			TerminalZahlung.AddToRuntimeMetaInfoClassList(list);
		}

		///<summary>
		///Validates the known metainfo(generated members).
		///Needed to keep the client class definitions consistent with the corresponding server class.
		///</summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches from the connection the server-side description of DBKasse.TerminalZahlung
			// that the client lists are checked against.
			GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
			// Hands over the class checksum, the 20 property entries, the 84 method checksums, the
			// query checksum and the full property list, all built by the static constructor.
			if(gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		///<summary>
		///Validates the known metainfo.
		///Needed to keep the client class definitions consistent with the corresponding server class.
		///(Overrides inherited method.)
		///</summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Forwards to the static validator so it can be reached through an instance.
			ValidateRuntimeMetaInfo(conn);
		}

		///<summary>
		///</summary>
		///<returns>
		///List of propertyInfo objects for this class (generated). 
		///</returns>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call this returns the same list, so a change a caller makes to it
			// stays visible to later Validate calls.
			if(AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			else
			{
				// The copy is made after the static constructor has filled PropertyInfoColn, so it
				// holds all 20 entries; entries added to PropertyInfoColn later would not appear
				// in it.
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
				return AllPropertiesInfoColn;
			}
		}

		///<summary>
		///Gets the classname on the server for this client.
		///</summary>
		///<returns>
		///Name of the server class. 
		///</returns>
		public override string ClassServerName()
		{
			// Returns the same constant every server call in this class uses as its target name.
			return ServerClassName;
		}

		///<summary>
		///Returns true if this client class has been generated. 
		///(Overrides the inherited method.)
		///</summary>
		///<returns>
		///True. 
		///</returns>
		public override bool IsClassGeneratedImpl()
		{
			// Constant true for this class.
			return true;
		}
	}
}
