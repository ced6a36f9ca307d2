/*
 * Exposes a server-side persistent class over a Caché connection: properties read or write one
 * server property per call, and static wrappers run server class methods by name. The property
 * accessors and class-method wrappers each lock the connection and mark the executing assembly.
 * They then take the connection's method signature object, set the expected return type, add
 * arguments in server order, run the call, copy by-reference arguments back by position and cast
 * the return wrapper. In finally they clear the signature and call PostProcessing. The static
 * constructor registers this type and fills the property list and checksum dictionaries that
 * ValidateRuntimeMetaInfo hands to the server class definition.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung.SD
{
	/// <summary>класс для SQL таблицы DBFakturierung_SD.AuftrText 
	/// </summary>
	public class AuftrText: CachePersistent 
	{
		/// <summary>
		/// Имя класса сервера.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.SD.AuftrText";

		// DBFakturierung.SD.AuftrText

		/// <summary>
		/// Блок меты.
		/// </summary>
		public const long ClassCheckSum = 0x5169;

		/// <summary>Client type ids used for return values and properties.</summary>
		private const int ClientTypeVoid = -1;
		/// <summary>
		/// These ids go to SetReturnType, and each method below casts ReturnValue to the wrapper
		/// paired with its id: Int with CacheIntReturnValue, String with CacheStringReturnValue,
		/// Status with CacheStatusReturnValue, Bool with CacheBooleanReturnValue and SysList with
		/// CacheSysListReturnValue. An id and its cast therefore have to be changed together.
		/// </summary>
		private const int ClientTypeInt = 1;
		private const int ClientTypeString = 4;
		private const int ClientTypeStatus = 5;
		private const int ClientTypeBool = 9;
		private const int ClientTypeSysList = 11;

		/// <summary>
		/// Maps each server method name to its checksum; filled once in the static constructor and
		/// passed unchanged to Validate. Dictionary.Add throws on a repeated key, so each server
		/// method name appears once, even where several C# overloads call it.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Same role for class queries; its single key matches the one query wrapper in this class,
		/// Extent.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		
		/// <summary>Property Information Collection.</summary>
		private static List<PropertyInfo> PropertyInfoColn;

		/// <summary>All Properties (slots mapped to persistent locations) Information Collection.</summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first access to any static member or constructor of this type, so
		/// the lists and dictionaries exist before ValidateRuntimeMetaInfo or
		/// GetAllPropertiesInfoColn reads them. It only builds client-side data and registers the
		/// type; no server call happens here.
		/// </summary>
		static AuftrText()
		{
			// method and query checksum dictionaries
			CheckSumMethodDict = new Dictionary<string,int>(41);
			// The initial capacities equal the entries added below: 41 method names, from
			// %ComposeOid through Text2LogicalToDisplay, 1 query and 5 properties, so no
			// collection has to grow. An extra entry without a larger number still works; the
			// collection just resizes.
			CheckSumQueryDict = new Dictionary<string,int>(1);

			// collection of properties to validate
			PropertyInfoColn = new List<PropertyInfo>(5);

			// A static call on CacheConnection, so the pairing of ServerClassName with this CLR
			// type is recorded once per process, not once per connection, and before any property
			// entry is built.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftrText));
			
			// changes when class DBFakturierung.SD.AuftrText changes adding/deleting a property
			PropertyInfoColn.Add(new PropertyInfo("Kurzbezeichnung", ClientTypeString, 0, 1518L));
			// changes when class DBFakturierung.SD.AuftrText changes adding/deleting a property
			PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeString, 0, 1518L));
			// changes when class DBFakturierung.SD.AuftrText changes adding/deleting a property
			PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeInt, 0, 30524L));
			// changes when class DBFakturierung.SD.AuftrText changes adding/deleting a property
			PropertyInfoColn.Add(new PropertyInfo("Text1", ClientTypeString, 0, 1518L));
			// changes when class DBFakturierung.SD.AuftrText changes adding/deleting a property
			PropertyInfoColn.Add(new PropertyInfo("Text2", ClientTypeString, 0, 1518L));
			// Names starting with % are server system methods; their C# wrappers carry a Sys
			// prefix instead (SysComposeOid, SysDeleteExtent, SysIsA, SysSaveIndices). The
			// checksum numbers are stored as given and compared by Validate, never computed on
			// this side.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// The eight GetMand* entries back wrappers that share one shape: a single MandantOid
			// string goes in and a string comes back.
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			// GetMandant and GetMandantnr take the same MandantOid input as the GetMand* lookups
			// but return an object and an integer.
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("GetTextByNr", 63206);
			CheckSumMethodDict.Add("GetTextOidByKurzbez", 25309);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 53843);
			// Each of the five properties has a DisplayToLogical, IsValid and LogicalToDisplay
			// entry, 15 in all, and each has a static wrapper further down.
			CheckSumMethodDict.Add("KurzbezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("KurzbezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("KurzbezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			// The four Move*OnNummer entries back wrappers that return a CacheSysList; First and
			// Last take a MandantOid only, Next and Prev also a number.
			CheckSumMethodDict.Add("MoveFirstOnNummer", 48484);
			CheckSumMethodDict.Add("MoveLastOnNummer", 48484);
			CheckSumMethodDict.Add("MoveNextOnNummer", 43832);
			CheckSumMethodDict.Add("MovePrevOnNummer", 43832);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			// The Nummer index entries back wrappers that take two long? keys, while the IDKEY
			// ones take a single string.
			CheckSumMethodDict.Add("NummerIndexDelete", 12041);
			CheckSumMethodDict.Add("NummerIndexExists", 59327);
			CheckSumMethodDict.Add("NummerIndexOpen", 37026);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Text1IsValid", 4756);
			CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Text2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Text2IsValid", 4756);
			CheckSumMethodDict.Add("Text2LogicalToDisplay", 59650);
			// The single query entry. Extent builds its command from the SQL procedure name and
			// does not use a method signature.
			CheckSumQueryDict.Add("Extent", 57974);
		}
		/// <summary>
		/// This constructor should never be called to create a new
		/// instance of DBFakturierung.SD.AuftrText.  To create a new
		/// DBFakturierung.SD.AuftrText instance, use conn.CreateProxyObj
		/// ("DBFakturierung.SD.AuftrText") instead.
		/// </summary>
		public AuftrText()
		{
		}

		/// <summary>
		/// Instantiate an instance of DBFakturierung.SD.AuftrText.
		/// </summary>
		public AuftrText(CacheConnection conn, params object[] args)
		{
			// Forwards the params array together with ServerClassName to Init. A call with only a
			// connection binds to the overload below, since C# prefers a candidate that needs no
			// params expansion.
			this.Init(conn, ServerClassName, args );
		}

		/// <summary>
		/// Instantiate an instance of DBFakturierung.SD.AuftrText.
		/// </summary>
		public AuftrText(CacheConnection conn)
		{
			// Used when no extra arguments are needed; only the connection and ServerClassName go
			// to Init.
			this.Init(conn, ServerClassName);
		}

		// DBFakturierung.SD.AuftrText::Kurzbezeichnung-Get

		/// <summary>
		/// Kurzbezeichnung Property accessor method.
		/// </summary>
		virtual public string Kurzbezeichnung
		{
			// This accessor keeps no field; every read is a round trip through GetPropertyS, so
			// two reads in a row can each produce their own value.
			get 
			{

				// Every accessor and class-method wrapper locks the same connection object. Only
				// one of them runs on a given connection at a time, and no second thread can fill
				// the shared signature object concurrently.
				lock (Connection)
				{
					// Runs before the try, so when it throws no signature has been fetched yet and
					// the finally block below is not entered; the lock statement still releases
					// the monitor.
					AssertIsConnected();
					// Set on every call before the signature is taken; the connection holds a
					// single GeneratedAssembly value, so it reflects whichever wrapper set it
					// last.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature object belongs to the connection and is not created here,
					// which is why it is cleared in finally before the lock is released.
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS so the value lands in a
						// CacheStringReturnValue, which is what the next line casts to.
						argSig.SetReturnType(Connection, ClientTypeString);
						// The name string alone selects the server property; it has to match the
						// server class and the entry with the same name in PropertyInfoColn.
						GetPropertyS("Kurzbezeichnung", argSig);
						return ((CacheStringReturnValue)argSig.ReturnValue).Value;
					}
					finally
					{
						// Runs after success, after a failed cast and after a server error alike:
						// clearing leaves the shared signature empty for the next caller, and
						// PostProcessing follows every call on this connection.
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Writes through to the server at once with SetPropertyS; no return type is set and
			// nothing is read back.
			set 
			{

				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						// The false flag marks the value as input only; the true arguments in
						// SysDeleteExtent and the Exists wrappers are the ones read back from
						// Arguments after the call.
						argSig.Add(value, false);
						SetPropertyS("Kurzbezeichnung", argSig);
					}
					finally
					{
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		// DBFakturierung.SD.AuftrText::Mandant-Get

		/// <summary>
		/// Mandant Property accessor method.
		/// </summary>
		virtual public string Mandant
		{
			get 
			{

				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						// Same read path as Kurzbezeichnung; only the property name passed to
						// GetPropertyS differs.
						argSig.SetReturnType(Connection, ClientTypeString);
						GetPropertyS("Mandant", argSig);
						return ((CacheStringReturnValue)argSig.ReturnValue).Value;
					}
					finally
					{
						argSig.Clear();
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
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						argSig.Add(value, false);
						// As in every setter here, the value is the signature's only argument and
						// SetPropertyS returns nothing that is read.
						SetPropertyS("Mandant", argSig);
					}
					finally
					{
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		// DBFakturierung.SD.AuftrText::Nummer-Get

		/// <summary>
		/// Nummer Property accessor method.
		/// </summary>
		virtual public long? Nummer
		{
			// Nummer is typed long?: the getter asks for ClientTypeInt, casts to
			// CacheIntReturnValue and returns its Value as it is, so callers must check for null
			// before using it as a number.
			get 
			{

				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						// ClientTypeInt here, not ClientTypeString, so the cast on the next line
						// to CacheIntReturnValue matches the wrapper the call fills.
						argSig.SetReturnType(Connection, ClientTypeInt);
						GetPropertyS("Nummer", argSig);
						return ((CacheIntReturnValue)argSig.ReturnValue).Value;
					}
					finally
					{
						argSig.Clear();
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
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						// The nullable value is added without any check; a null is sent the same
						// way as a number.
						argSig.Add(value, false);
						SetPropertyS("Nummer", argSig);
					}
					finally
					{
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		// DBFakturierung.SD.AuftrText::Text1-Get

		/// <summary>
		/// Text1 Property accessor method.
		/// </summary>
		virtual public string Text1
		{
			get 
			{

				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						argSig.SetReturnType(Connection, ClientTypeString);
						// Identical read path with the name Text1; the cast assumes the string
						// wrapper chosen by ClientTypeString.
						GetPropertyS("Text1", argSig);
						return ((CacheStringReturnValue)argSig.ReturnValue).Value;
					}
					finally
					{
						argSig.Clear();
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
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						argSig.Add(value, false);
						// Text1 is written as a plain string with no length or content check on
						// this side.
						SetPropertyS("Text1", argSig);
					}
					finally
					{
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		// DBFakturierung.SD.AuftrText::Text2-Get

		/// <summary>
		/// Text2 Property accessor method.
		/// </summary>
		virtual public string Text2
		{
			get 
			{

				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						argSig.SetReturnType(Connection, ClientTypeString);
						// Same as Text1 with the name Text2.
						GetPropertyS("Text2", argSig);
						return ((CacheStringReturnValue)argSig.ReturnValue).Value;
					}
					finally
					{
						argSig.Clear();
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
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						argSig.Add(value, false);
						// Text2 is sent unchanged through SetPropertyS, just as Text1 is.
						SetPropertyS("Text2", argSig);
					}
					finally
					{
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		// Class method access.

		// DBFakturierung.SD.AuftrText:: - ClassMethod - %ComposeOid

		public static void SysComposeOid (CacheConnection conn, string id)
		{

			// Class-method wrappers receive the connection as a parameter and lock that object;
			// unlike the property accessors they do not call AssertIsConnected first.
			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// ClientTypeVoid: the method returns nothing and never reads ReturnValue, so
					// any result of %ComposeOid is dropped here.
					argSig.SetReturnType(conn, ClientTypeVoid);

					argSig.Add(id, false);
					// RunClassMethodS calls the method on ServerClassName rather than on an
					// instance; the method name must match a key in CheckSumMethodDict.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", argSig);
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - %DeleteExtent

		public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// Status return: the CacheStatus is handed back without inspection, so a
					// failed status is left for the caller to check.
					argSig.SetReturnType(conn, ClientTypeStatus);

					// Arguments are positional in the server's parameter order: concurrency at 0,
					// then the two by-reference strings at 1 and 2.
					argSig.Add(concurrency, false);
					// true marks deletecount as by-reference: its current value is sent, and after
					// the call the server's value is read back from Arguments[1].
					argSig.Add(deletecount, true);
					argSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argSig);
					// The indices follow insertion order: concurrency took 0, so deletecount is 1
					// and instancecount 2. Adding an argument before them would shift both reads.
					deletecount = ((CacheStringArgument)argSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)argSig.Arguments[2]).Value;
					// The ref variables are assigned before returning, so the caller sees them
					// even when the status reports failure; if the cast on 425 throws, neither is
					// assigned.
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - %DeleteExtent

		public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeStatus);

					argSig.Add(concurrency, false);
					argSig.Add(deletecount, true);
					argSig.Add(instancecount, true);
					// pInitializeExtent is appended after the by-reference pair, so deletecount
					// and instancecount keep indices 1 and 2, as in the shorter overload.
					argSig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argSig);
					deletecount = ((CacheStringArgument)argSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)argSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - %IsA

		public static long? SysIsA (CacheConnection conn, string isclass)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// The result comes back as an integer through CacheIntReturnValue, returned as
					// long? with no conversion to bool.
					argSig.SetReturnType(conn, ClientTypeInt);

					argSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", argSig);
					return ((CacheIntReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - %SaveIndices

		public static CacheStatus SysSaveIndices (CacheConnection conn)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// No arguments are added, so the server method is called with none; the longer
					// overloads add pStartId, then pEndId, then lockExtent, always in that order.
					argSig.SetReturnType(conn, ClientTypeStatus);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - %SaveIndices

		public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeStatus);

					// Only the first position is filled; pStartId must stay first for the server
					// to receive it in the right parameter.
					argSig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - %SaveIndices

		public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeStatus);

					argSig.Add(pStartId, false);
					// pEndId goes into the second position, so it cannot be sent without something
					// in the first.
					argSig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - %SaveIndices

		public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeStatus);

					argSig.Add(pStartId, false);
					argSig.Add(pEndId, false);
					// lockExtent is a bool? added third, after the two string bounds.
					argSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - GetMandEMail

		public static string GetMandEMail (CacheConnection conn, string MandantOid)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// String result: the server value is returned through CacheStringReturnValue
					// with no check or trimming here.
					argSig.SetReturnType(conn, ClientTypeString);

					// MandantOid is the only argument and is sent as given, with no null or empty
					// check on this side.
					argSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - GetMandKurzname

		public static string GetMandKurzname (CacheConnection conn, string MandantOid)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(MandantOid, false);
					// Differs from GetMandEMail only in the method name sent; the name string
					// alone decides which server method runs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - GetMandName

		public static string GetMandName (CacheConnection conn, string MandantOid)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(MandantOid, false);
					// Same single-argument shape; the returned string is passed on unchanged.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - GetMandOrt

		public static string GetMandOrt (CacheConnection conn, string MandantOid)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(MandantOid, false);
					// Same shape again; only the server method name differs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - GetMandPlz

		public static string GetMandPlz (CacheConnection conn, string MandantOid)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(MandantOid, false);
					// Same shape; the server result arrives as a string, whatever it holds.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - GetMandStrasse

		public static string GetMandStrasse (CacheConnection conn, string MandantOid)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(MandantOid, false);
					// Same shape as the other GetMand* lookups, one string in and one string out.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - GetMandTelefon

		public static string GetMandTelefon (CacheConnection conn, string MandantOid)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(MandantOid, false);
					// Same shape; there is no client-side lookup or caching of these values.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - GetMandTelefon2

		public static string GetMandTelefon2 (CacheConnection conn, string MandantOid)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(MandantOid, false);
					// Last of the eight GetMand* string lookups, same signature as the others.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - GetMandant

		public static DBCore.Mandant GetMandant (CacheConnection conn, string MandantOid)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// Here the return type is a CLR type, not a client type id, so the result
					// arrives as a CacheObjReturnValue whose Value is cast to DBCore.Mandant.
					argSig.SetReturnType(conn, typeof(DBCore.Mandant));

					argSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", argSig);
					return (DBCore.Mandant)((CacheObjReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - GetMandantnr

		public static long? GetMandantnr (CacheConnection conn, string MandantOid)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// Integer result for the same MandantOid input as the GetMand* lookups,
					// returned as long?.
					argSig.SetReturnType(conn, ClientTypeInt);

					argSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", argSig);
					return ((CacheIntReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - GetTextByNr

		public static DBFakturierung.SD.AuftrText GetTextByNr (CacheConnection conn, string MandOid, long? Nr)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// Requests an AuftrText object; MandOid is sent first and Nr second, and the
					// order cannot change.
					argSig.SetReturnType(conn, typeof(DBFakturierung.SD.AuftrText));

					argSig.Add(MandOid, false);
					argSig.Add(Nr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextByNr", argSig);
					// AuftrText is a class, so a null Value casts to a null result instead of
					// throwing; callers have to check for null.
					return (DBFakturierung.SD.AuftrText)((CacheObjReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - GetTextOidByKurzbez

		public static string GetTextOidByKurzbez (CacheConnection conn, string MandOid, string kbez)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// Unlike GetTextByNr, this returns a string rather than an opened AuftrText;
					// MandOid and kbez are sent in that order.
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(MandOid, false);
					argSig.Add(kbez, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextOidByKurzbez", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - IDKEYDelete

		public static CacheStatus IDKEYDelete (CacheConnection conn, string K1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// Status result only; this overload sends just K1, and the longer one below
					// appends concurrency as the second argument.
					argSig.SetReturnType(conn, ClientTypeStatus);

					argSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - IDKEYDelete

		public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, long? concurrency)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeStatus);

					argSig.Add(K1, false);
					// concurrency is the second positional argument, directly after K1.
					argSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - IDKEYExists

		public static bool? IDKEYExists (CacheConnection conn, string K1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// Bool result, read through CacheBooleanReturnValue as bool?.
					argSig.SetReturnType(conn, ClientTypeBool);

					argSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argSig);
					return ((CacheBooleanReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - IDKEYExists

		public static bool? IDKEYExists (CacheConnection conn, string K1, ref string id)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeBool);

					argSig.Add(K1, false);
					argSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argSig);
					// K1 took index 0, so the by-reference string is at index 1; its value is
					// copied into the caller's variable before the result is returned.
					id = ((CacheStringArgument)argSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - IDKEYOpen

		public static DBFakturierung.SD.AuftrText IDKEYOpen (CacheConnection conn, string K1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// Object result typed as AuftrText, the same pattern as GetTextByNr, including
					// a null result when Value is null.
					argSig.SetReturnType(conn, typeof(DBFakturierung.SD.AuftrText));

					argSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argSig);
					return (DBFakturierung.SD.AuftrText)((CacheObjReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - IDKEYOpen

		public static DBFakturierung.SD.AuftrText IDKEYOpen (CacheConnection conn, string K1, long? concurrency)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, typeof(DBFakturierung.SD.AuftrText));

					argSig.Add(K1, false);
					// concurrency follows K1 as the second argument.
					argSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argSig);
					return (DBFakturierung.SD.AuftrText)((CacheObjReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - IDKEYOpen

		public static DBFakturierung.SD.AuftrText IDKEYOpen (CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, typeof(DBFakturierung.SD.AuftrText));

					argSig.Add(K1, false);
					argSig.Add(concurrency, false);
					// This Add overload takes conn along with the status value; the true flag
					// marks it for reading back.
					argSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argSig);
					// Index 2 because K1 took 0 and concurrency 1; the status is assigned before
					// the object is returned.
					sc = ((CacheStatusArgument)argSig.Arguments[2]).Value;
					return (DBFakturierung.SD.AuftrText)((CacheObjReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - KurzbezeichnungDisplayToLogical

		public static string KurzbezeichnungDisplayToLogical (CacheConnection conn, string _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					// Each DisplayToLogical, LogicalToDisplay and IsValid wrapper sends one
					// positional argument, _argument1, and returns the server result unchanged.
					// For the string properties both conversions take and return a string.
					argSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungDisplayToLogical", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - KurzbezeichnungIsValid

		public static CacheStatus KurzbezeichnungIsValid (CacheConnection conn, string _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// The check runs on the server; this wrapper does not turn a failed status
					// into an exception.
					argSig.SetReturnType(conn, ClientTypeStatus);

					argSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungIsValid", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - KurzbezeichnungLogicalToDisplay

		public static string KurzbezeichnungLogicalToDisplay (CacheConnection conn, string _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(_argument1, false);
					// The reverse of KurzbezeichnungDisplayToLogical, with the same string-in,
					// string-out shape.
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungLogicalToDisplay", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - MandantDisplayToLogical

		public static string MandantDisplayToLogical (CacheConnection conn, string _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(_argument1, false);
					// Mandant conversion, same shape as the Kurzbezeichnung one.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - MandantIsValid

		public static CacheStatus MandantIsValid (CacheConnection conn, string _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeStatus);

					argSig.Add(_argument1, false);
					// Validation of a Mandant value, returned as CacheStatus without inspection.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - MandantLogicalToDisplay

		public static string MandantLogicalToDisplay (CacheConnection conn, string _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(_argument1, false);
					// Reverse conversion for Mandant, string in and string out.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - MoveFirstOnNummer

		public static CacheSysList MoveFirstOnNummer (CacheConnection conn, string MandantOid)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// SysList result: the server list value comes back through
					// CacheSysListReturnValue, and its contents are not unpacked here.
					argSig.SetReturnType(conn, ClientTypeSysList);

					argSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnNummer", argSig);
					return ((CacheSysListReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - MoveLastOnNummer

		public static CacheSysList MoveLastOnNummer (CacheConnection conn, string MandantOid)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeSysList);

					// Same call shape as MoveFirstOnNummer; only the method name differs.
					argSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnNummer", argSig);
					return ((CacheSysListReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - MoveNextOnNummer

		public static CacheSysList MoveNextOnNummer (CacheConnection conn, string MandantOid, long? nr)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeSysList);

					argSig.Add(MandantOid, false);
					// nr goes into position 1, after MandantOid at 0.
					argSig.Add(nr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnNummer", argSig);
					return ((CacheSysListReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - MovePrevOnNummer

		public static CacheSysList MovePrevOnNummer (CacheConnection conn, string MandantOid, long? nr)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeSysList);

					argSig.Add(MandantOid, false);
					// Same argument order as MoveNextOnNummer: MandantOid first, then nr.
					argSig.Add(nr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnNummer", argSig);
					return ((CacheSysListReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - NummerDisplayToLogical

		public static long? NummerDisplayToLogical (CacheConnection conn, string _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// A string goes in and an integer comes out, returned as long?;
					// NummerLogicalToDisplay below does the reverse, taking long? and returning a
					// string.
					argSig.SetReturnType(conn, ClientTypeInt);

					argSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", argSig);
					return ((CacheIntReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - NummerIndexDelete

		public static CacheStatus NummerIndexDelete (CacheConnection conn, long? K1, long? K2)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeStatus);

					argSig.Add(K1, false);
					// K1 and K2 are two long? values sent in that order; the longer overload below
					// appends concurrency third.
					argSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - NummerIndexDelete

		public static CacheStatus NummerIndexDelete (CacheConnection conn, long? K1, long? K2, long? concurrency)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeStatus);

					argSig.Add(K1, false);
					argSig.Add(K2, false);
					// concurrency takes the third position, after both keys.
					argSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - NummerIndexExists

		public static bool? NummerIndexExists (CacheConnection conn, long? K1, long? K2)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeBool);

					argSig.Add(K1, false);
					argSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", argSig);
					// Bool result for the two-key form; the overload below also reads back a
					// string.
					return ((CacheBooleanReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - NummerIndexExists

		public static bool? NummerIndexExists (CacheConnection conn, long? K1, long? K2, ref string id)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeBool);

					argSig.Add(K1, false);
					argSig.Add(K2, false);
					argSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", argSig);
					// With K1 and K2 at 0 and 1, the by-reference string lands at index 2, which
					// is why this read uses Arguments[2] where IDKEYExists uses Arguments[1].
					id = ((CacheStringArgument)argSig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - NummerIndexOpen

		public static DBFakturierung.SD.AuftrText NummerIndexOpen (CacheConnection conn, long? K1, long? K2)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					// Object result typed as AuftrText for the two-key form; a null Value again
					// gives a null result.
					argSig.SetReturnType(conn, typeof(DBFakturierung.SD.AuftrText));

					argSig.Add(K1, false);
					argSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", argSig);
					return (DBFakturierung.SD.AuftrText)((CacheObjReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - NummerIndexOpen

		public static DBFakturierung.SD.AuftrText NummerIndexOpen (CacheConnection conn, long? K1, long? K2, long? concurrency)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, typeof(DBFakturierung.SD.AuftrText));

					argSig.Add(K1, false);
					argSig.Add(K2, false);
					// concurrency third, after both keys.
					argSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", argSig);
					return (DBFakturierung.SD.AuftrText)((CacheObjReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - NummerIndexOpen

		public static DBFakturierung.SD.AuftrText NummerIndexOpen (CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, typeof(DBFakturierung.SD.AuftrText));

					argSig.Add(K1, false);
					argSig.Add(K2, false);
					argSig.Add(concurrency, false);
					argSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", argSig);
					// Index 3 here: K1, K2 and concurrency fill 0 to 2 before the status argument.
					sc = ((CacheStatusArgument)argSig.Arguments[3]).Value;
					return (DBFakturierung.SD.AuftrText)((CacheObjReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - NummerIsValid

		public static CacheStatus NummerIsValid (CacheConnection conn, string _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeStatus);

					// Unlike NummerLogicalToDisplay, this validator takes the value as a string,
					// not as long?.
					argSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - NummerLogicalToDisplay

		public static string NummerLogicalToDisplay (CacheConnection conn, long? _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					// The long? is sent unchanged and the display form comes back as a string.
					argSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - Text1DisplayToLogical

		public static string Text1DisplayToLogical (CacheConnection conn, string _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(_argument1, false);
					// Text1 conversion, string in and string out, with no client-side processing.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Text1DisplayToLogical", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - Text1IsValid

		public static CacheStatus Text1IsValid (CacheConnection conn, string _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeStatus);

					argSig.Add(_argument1, false);
					// Status result for a Text1 value, returned without inspection.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Text1IsValid", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - Text1LogicalToDisplay

		public static string Text1LogicalToDisplay (CacheConnection conn, string _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(_argument1, false);
					// Reverse conversion for Text1.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Text1LogicalToDisplay", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - Text2DisplayToLogical

		public static string Text2DisplayToLogical (CacheConnection conn, string _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(_argument1, false);
					// Text2 conversion, same shape as Text1.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Text2DisplayToLogical", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - Text2IsValid

		public static CacheStatus Text2IsValid (CacheConnection conn, string _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeStatus);

					argSig.Add(_argument1, false);
					// Status result for a Text2 value.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Text2IsValid", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText:: - ClassMethod - Text2LogicalToDisplay

		public static string Text2LogicalToDisplay (CacheConnection conn, string _argument1)
		{

			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, ClientTypeString);

					argSig.Add(_argument1, false);
					// Reverse conversion for Text2, the last of the per-property wrappers.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Text2LogicalToDisplay", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		

		
		// DBFakturierung.SD.AuftrText:: - Query - Extent

		public static CacheCommand Extent (CacheConnection conn)
		{
			// Only builds the command; nothing runs and the connection is not locked. The text
			// uses the ODBC call escape for the procedure DBFakturierung_SD.AuftrText_Extent, and
			// the caller executes the command, reads its results and disposes it.
			CacheCommand ret = new CacheCommand("{ call DBFakturierung_SD.AuftrText_Extent"+"}", conn);
			return ret;
		}

		// Static object access methods.

		// DBFakturierung.SD.AuftrText::Open

		public static DBFakturierung.SD.AuftrText Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{

			// Opens through the connection's proxy API instead of a method signature, so there is
			// no signature to clear; finally only calls PostProcessing.
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// concurrency and the out status go straight to OpenProxyObj, which assigns
					// the status; the returned object is cast to AuftrText.
					return (DBFakturierung.SD.AuftrText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.AuftrText), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText::Open

		public static DBFakturierung.SD.AuftrText Open (CacheConnection conn, byte[] id, out CacheStatus status)
		{

			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Overload without concurrency; only the byte array and the out status are
					// passed on.
					return (DBFakturierung.SD.AuftrText)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.AuftrText), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText::Open

		public static DBFakturierung.SD.AuftrText Open (CacheConnection conn, byte[] id)
		{

			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// This overload has no status output; the caller gets only the returned
					// object.
					return (DBFakturierung.SD.AuftrText)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.AuftrText));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText::Open

		public static DBFakturierung.SD.AuftrText Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{

			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Adds an int timeout after concurrency; both are passed straight through to
					// OpenProxyObj.
					return (DBFakturierung.SD.AuftrText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.AuftrText), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText::OpenId

		public static DBFakturierung.SD.AuftrText OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{

			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The OpenId overloads mirror the Open ones but pass a string instead of a
					// byte array to OpenProxyObj.
					return (DBFakturierung.SD.AuftrText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.AuftrText), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText::OpenId

		public static DBFakturierung.SD.AuftrText OpenId (CacheConnection conn, string id, out CacheStatus status)
		{

			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// String form without concurrency, with the status still returned through out.
					return (DBFakturierung.SD.AuftrText)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.AuftrText), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText::OpenId

		public static DBFakturierung.SD.AuftrText OpenId (CacheConnection conn, string id)
		{

			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// String form with neither concurrency nor status.
					return (DBFakturierung.SD.AuftrText)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.AuftrText));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText::OpenId

		public static DBFakturierung.SD.AuftrText OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{

			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// String form with both concurrency and timeout, matching the last Open
					// overload.
					return (DBFakturierung.SD.AuftrText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.AuftrText), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		// DBFakturierung.SD.AuftrText::ExistsId

		/// <summary>
		/// Does the object exists for a specfied id.
		/// </summary>

		public static bool? ExistsId(CacheConnection conn, string id)
		{
			// Delegates to the inherited ExistsIdInternal with ServerClassName; there is no lock
			// or PostProcessing here, so that is left to the helper.
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		// DBFakturierung.SD.AuftrText::DeleteId

		/// <summary>
		/// Delete the object for a specified id.
		/// </summary>
		public static CacheStatus DeleteId (CacheConnection conn, string id)
		{
			// Same delegation for deletion; the CacheStatus from DeleteIdInternal is returned
			// unchanged.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		// DBFakturierung.SD.AuftrText::KillExtent

		/// <summary>
		/// Delete all the objects from the extent.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Removes the extent through the inherited helper. SysDeleteExtent instead calls the
			// server method %DeleteExtent and reports counts through its by-reference arguments.
			return KillExtentInternal(conn, ServerClassName);
		}

		// DBFakturierung.SD.AuftrText::AddToRuntimeMetaInfoClassList

		/// <summary>Adds the class and all it's dependencies to the run time meta information class list.</summary>
		/// <param name="list">List to add to.</param>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Appends only ServerClassName; List.Add does not check for duplicates, so calling
			// this twice with one list adds the name twice.
			list.Add(ServerClassName);
		}

		// AddToRuntimeMetaInfoClassList wrapper for internal purposes.

		/// <summary>Adds the class and all it's dependencies to the run time meta information class list.</summary>
		/// <param name="list">List to add to.</param>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// An instance override, so code holding only a base-class reference can reach the
			// static method.
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>Validates the internal run time meta information for this class.</summary>
		/// <param name="conn">Connection to use.</param>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the server-side class definition for ServerClassName, then passes it
			// ClassCheckSum, the property list, both checksum dictionaries and the full property
			// list; comparing them is left to Validate.
			GenRuntimeClassDef metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);

			//Validate the check sum of this class and other data.
			metaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}

		/// <summary>Validates the internal run time meta information for this class.</summary>
		/// <param name="conn">Connection to use.</param>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}


		#region Support For Internal Functions


		/// <summary>
		/// Возвращает значения всех свойств (слотов в постоянное расположение), включая недоступные
		/// свойства (например. Идентификация через связи). Это должен быть набор свойств, используемых
		/// для проверки меты класса.
		/// </summary>
		/// <returns>Список свойств</returns>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Built lazily: the first call creates the list, and every later call returns that
			// same instance.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// A copy of PropertyInfoColn, so adding to one list does not change the other; with
			// the 5 entries above, it starts with the same 5 PropertyInfo objects.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}



		/// <summary>
		/// Return the class name.
		/// </summary>
		/// <returns></returns>
		public override string ClassServerName()
		{
			// Returns the same constant that every wrapper in this class sends to the server.
			return ServerClassName;
		}

		/// <summary>
		/// Is this a generated class.
		/// </summary>
		/// <returns></returns>
		public override bool IsClassGeneratedImpl()
		{
			// Returns true unconditionally for every instance of this class.
			return true;
		}
		#endregion
	}
}
