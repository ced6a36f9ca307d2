/*
 * Gives .NET code a client-side proxy for the server class named by ServerClassName, reached
 * through an InterSystems Caché CacheConnection. Property reads and writes, instance methods and
 * static class methods share one pattern. Each locks the connection, takes a method signature from
 * it, sets the expected return type and adds the arguments in server order. It then runs the call,
 * casts the typed return value, and clears the signature and post-processes before unlocking.
 * Static members register the type with CacheConnection and hold property, method and query
 * checksums that ValidateRuntimeMetaInfo passes to the connection's runtime class definition.
 * Instances come from the connection-taking constructors or from the Open, OpenId and IDKEYOpen
 * factories.
 */
using System;
using System.Net.Sockets;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdministration
{ 
/// <summary>
/// Derives from CachePersistent, which supplies Connection, Init, AssertIsConnected, GetPropertyS,
/// SetPropertyS, RunMethodS and the internal Exists, Delete and KillExtent helpers used below.
/// </summary>
public class SchluesselAbgabe : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Every server call in this class names this string, so it must match the server-side
		/// class exactly; static registration, Init, the Open overloads and the extent helpers all
		/// pass it.
		/// </summary>
		public const string ServerClassName = "DBAdministration.SchluesselAbgabe";
		/// <summary>
		/// The checksum is handed to Validate together with the three collections below, so it must
		/// change together with them if the server class changes.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// The capacity of 31 equals the number of Add calls in the static constructor. Adding a
		/// second entry with an existing key throws and makes the whole type unusable.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(31);
		/// <summary>
		/// Holds the single query checksum, for Extent, which is the only query this class exposes.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Seven entries, one per property accessor below. Each holds the server property name
		/// followed by values that are passed to Validate unchanged.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before first use of the type. Any exception here, such as a duplicate
		/// dictionary key, turns every later use of SchluesselAbgabe into a
		/// TypeInitializationException.
		/// </summary>
		static SchluesselAbgabe() 
		{
			// Registering ServerClassName with this CLR type allows the connection to build
			// SchluesselAbgabe instances when a server call returns an object of that class.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SchluesselAbgabe));
			// Property names must match the server spelling exactly, including case, because the
			// accessors below send the same literal strings to GetPropertyS and SetPropertyS.
			PropertyInfoColn.Add(new PropertyInfo("AbgabeDatum", 7, 0, 49942L));
			PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("DepotFr", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("Retour", 7, 0, 49942L));
			PropertyInfoColn.Add(new PropertyInfo("SchluesselGebeaude", 0, 0, 51815L));
			PropertyInfoColn.Add(new PropertyInfo("SchluesselNummer", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Schluesselempfaenger", 4, 0, 1518L));
			// Method keys use the server names, including the percent-prefixed system methods that
			// the static wrappers below invoke under the names SysComposeOid, SysDeleteExtent,
			// SysIsA and SysSaveIndices.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AbgabeDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("AbgabeDatumIsValid", 4756);
			CheckSumMethodDict.Add("AbgabeDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BemerkungIsValid", 4756);
			CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("CountDepot", 28986);
			CheckSumMethodDict.Add("DepotFrDisplayToLogical", 34006);
			CheckSumMethodDict.Add("DepotFrIsValid", 4756);
			CheckSumMethodDict.Add("DepotFrLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 41233);
			CheckSumMethodDict.Add("RetourDisplayToLogical", 15751);
			CheckSumMethodDict.Add("RetourIsValid", 4756);
			CheckSumMethodDict.Add("RetourLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("SchluesselGebeaudeGetObject", 44394);
			CheckSumMethodDict.Add("SchluesselGebeaudeGetObjectId", 4555);
			CheckSumMethodDict.Add("SchluesselGebeaudeIsValid", 30030);
			CheckSumMethodDict.Add("SchluesselGebeaudeSetObject", 15000);
			CheckSumMethodDict.Add("SchluesselGebeaudeSetObjectId", 27957);
			CheckSumMethodDict.Add("SchluesselNummerDisplayToLogical", 59650);
			CheckSumMethodDict.Add("SchluesselNummerIsValid", 4756);
			CheckSumMethodDict.Add("SchluesselNummerLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SchluesselempfaengerDisplayToLogical", 59650);
			CheckSumMethodDict.Add("SchluesselempfaengerIsValid", 4756);
			CheckSumMethodDict.Add("SchluesselempfaengerLogicalToDisplay", 59650);
			// The key Extent pairs with the Extent method further down, which builds the call text
			// for the server query.
			CheckSumQueryDict.Add("Extent", 29250);
		}
		/// <summary>
		/// Unlike the other two constructors, this one does not call Init, so no connection or
		/// server class is bound here.
		/// </summary>
		public SchluesselAbgabe() 
		{
		}
		/// <summary>
		/// Forwards the caller's extra arguments to Init along with the connection and server class
		/// name. With no extra arguments this behaves like the single-parameter constructor only as
		/// far as Init treats an empty array like no array.
		/// </summary>
		public SchluesselAbgabe(CacheConnection conn, params object[] args) 
		{
			this.Init(conn, ServerClassName, args); 
		}
		/// <summary>
		/// Binds this proxy to conn and to ServerClassName through Init; after this the property
		/// accessors below can run against the connection.
		/// </summary>
		public SchluesselAbgabe(CacheConnection conn) 
		{
			this.Init(conn, ServerClassName); 
		}

		/// <summary>
		/// The getter asks the server for the date under the name AbgabeDatum, and the setter sends
		/// a date under that name. Neither caches the value on the client, so each access costs one
		/// round trip.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate AbgabeDatum
		{
			get 
			{
				try 
				{
					// The lock is taken on the connection object itself, so every accessor and
					// wrapper using the same connection runs one at a time, across all proxies
					// sharing it.
					Monitor.Enter(Connection);
					// Checked before touching the signature, so a disconnected proxy fails here
					// without leaving a half-filled signature behind.
					AssertIsConnected();
					// Points the connection at the assembly that holds these proxy types,
					// presumably so it can resolve the types registered in the static constructor
					// when building results.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection rather than being created here,
					// which is why it must be cleared in the finally block before the lock is
					// released.
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// The return type must be set before GetPropertyS, because the cast two
						// lines down expects a CacheDateReturnValue. A mismatch between this tag
						// and that cast would throw InvalidCastException.
						signature.SetReturnType(Connection, ClientTypeId.tDate);
						// Fills signature.ReturnValue with the server's value for the named
						// property.
						GetPropertyS("AbgabeDatum", signature);
						// A CacheDate is returned as produced by the return value wrapper; it is
						// read inside the try so the value is taken before Clear wipes the
						// signature.
						return ((CacheDateReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						// Inner finally: clear the signature and post-process even when the server
						// call throws, so the next caller on this connection starts with an empty
						// signature.
						signature.Clear();
						// Post-processing runs while the lock is still held, so its work on the
						// connection cannot interleave with another thread's call.
						Connection.PostProcessing();
					}
				}
				finally 
				{
					// Outer finally releases the lock only after the inner cleanup has finished,
					// keeping the whole get or set a single critical section.
					Monitor.Exit(Connection);
				}
			}
			// The setter takes the same lock and signature path as the getter, but sends one
			// argument and reads no return value.
			set {
				try 
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// The date overload of Add takes an explicit tDate tag. The trailing false
						// marks the argument as not read back after the call, unlike the
						// true-flagged ones in SysDeleteExtent and IDKEYExists.
						signature.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("AbgabeDatum", signature);
					}
					finally 
					{
						signature.Clear();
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
		/// A string property using the same read and write round trip as AbgabeDatum, with tString
		/// as the return tag and the untyped Add overload for writes.
		/// </summary>
		public virtual System.String Bemerkung
		{
			get 
			{
				try 
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Bemerkung", signature);
						// The cast to CacheStringReturnValue matches the tString tag set two lines
						// up.
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally 
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try 
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// The plain Add overload picks the wire type from the C# type of value, so
						// no ClientTypeId is passed for strings.
						signature.Add(value, false);
						SetPropertyS("Bemerkung", signature);
					}
					finally 
					{
						signature.Clear();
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
		/// A nullable decimal property. Reads tag the return as tDecimal; writes pass the nullable
		/// value straight to Add, so a null value is sent as it stands.
		/// </summary>
		public virtual System.Nullable<decimal> DepotFr
		{
			get 
			{
				try 
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// tDecimal here pairs with the CacheDecimalReturnValue cast below, which
						// yields the nullable decimal returned to the caller.
						signature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("DepotFr", signature);
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally 
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try 
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// No type tag is passed for the decimal either; the Add overload picks it
						// from the argument's static type, System.Nullable of decimal.
						signature.Add(value, false);
						SetPropertyS("DepotFr", signature);
					}
					finally 
					{
						signature.Clear();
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
		/// A second date property, with the same wire handling as AbgabeDatum: tDate on reads and
		/// on writes, one round trip per access.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate Retour
		{
			get 
			{
				try 
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Retour", signature);
						return ((CacheDateReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally 
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try 
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Retour", signature);
					}
					finally 
					{
						signature.Clear();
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
		/// An object-valued property that reads and writes a Schluesselverzeichnis proxy. The
		/// lower-level GetObject, GetObjectId, SetObject and SetObjectId methods further down
		/// address the same property by serialized object or by id.
		/// </summary>
		public virtual DBAdministration.Schluesselverzeichnis SchluesselGebeaude
		{
			get 
			{
				try 
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// For object results, the return type is given as a CLR type instead of a
						// ClientTypeId, so the connection can build a Schluesselverzeichnis proxy
						// for the returned reference.
						signature.SetReturnType(Connection, typeof(DBAdministration.Schluesselverzeichnis));
						GetPropertyS("SchluesselGebeaude", signature);
						// Two casts are needed: the first to reach the object return wrapper, the
						// second to narrow its Value to the referenced proxy type.
						return (DBAdministration.Schluesselverzeichnis)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally 
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try 
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						// Objects are added together with the connection; the null in third
						// position is passed through unchanged, and false again marks the argument
						// as not read back.
						signature.Add(value, Connection, null, false);
						SetPropertyS("SchluesselGebeaude", signature);
					}
					finally 
					{
						signature.Clear();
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
		/// A string property handled exactly like Bemerkung: tString on reads, untyped Add on
		/// writes.
		/// </summary>
		public virtual System.String SchluesselNummer
		{
			get 
			{
				try 
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("SchluesselNummer", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally 
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try 
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.Add(value, false);
						SetPropertyS("SchluesselNummer", signature);
					}
					finally 
					{
						signature.Clear();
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
		/// A string property handled exactly like Bemerkung, under its own server property name.
		/// </summary>
		public virtual System.String Schluesselempfaenger
		{
			get 
			{
				try 
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Schluesselempfaenger", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally 
				{
					Monitor.Exit(Connection);
				}
			}
			set {
				try 
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try 
					{
						signature.Add(value, false);
						SetPropertyS("Schluesselempfaenger", signature);
					}
					finally 
					{
						signature.Clear();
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
/// A class-level call. It locks the caller-supplied conn, not an instance Connection, and skips
/// AssertIsConnected because no proxy instance is involved.
/// </summary>
public static void SysComposeOid(CacheConnection conn,System.String id)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					// tVoid means nothing is read back, so this wrapper returns nothing even
					// though the server call runs.
					signature.SetReturnType(conn, ClientTypeId.tVoid);
					signature.Add(id, false);
					// RunClassMethodS invokes the server method %ComposeOid on the class itself;
					// the C# name SysComposeOid only swaps the percent prefix.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Wraps %DeleteExtent. deletecount and instancecount are passed by ref, sent in and replaced with
/// the server's values. The status is returned for the caller to inspect.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn,System.Nullable<System.Int64> concurrency,ref System.String deletecount,ref System.String instancecount)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(concurrency, false);
					// The true flag marks deletecount as an output argument, which is why its new
					// value can be read from signature.Arguments after the call.
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					// Arguments follow Add order from zero: concurrency is 0, deletecount is 1 and
					// instancecount is 2. Inserting an Add earlier would shift these indices and
					// break both reads.
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					// The ref outputs are copied before the status is returned, and all three
					// reads happen before the finally clears the signature.
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Same as the four-argument overload, plus pInitializeExtent appended fourth. Because it is added
/// last, the read-back indices 1 and 2 stay unchanged.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn,System.Nullable<System.Int64> concurrency,ref System.String deletecount,ref System.String instancecount,System.Nullable<System.Int64> pInitializeExtent)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(concurrency, false);
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					// Appended after the two ref arguments, so it takes index 3 and does not
					// disturb the reads of Arguments[1] and Arguments[2].
					signature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Wraps the server method %IsA on this class, sending isclass and returning the server's integer
/// reply as a nullable long.
/// </summary>
public static System.Nullable<System.Int64> SysIsA(CacheConnection conn,System.String isclass)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					// tInt pairs with the CacheIntReturnValue cast below, whose Value type is the
					// nullable long returned to the caller.
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// The no-argument overload of %SaveIndices; the overloads that follow append pStartId, pEndId and
/// lockExtent in that order.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Sends pStartId as the only argument, leaving the remaining server parameters unsent.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,System.String pStartId)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Sends pStartId then pEndId, in that order; swapping them would swap their meaning on the server.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,System.String pStartId,System.String pEndId)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// The longest %SaveIndices overload. lockExtent goes third as a nullable bool, so null is passed
/// to Add as it stands.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,System.String pStartId,System.String pEndId,System.Nullable<System.Boolean> lockExtent)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					signature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Sends a string to the server's AbgabeDatumDisplayToLogical method and returns the result as a
/// CacheDate. It is the inverse direction of AbgabeDatumLogicalToDisplay below.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheDate AbgabeDatumDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tDate);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbgabeDatumDisplayToLogical", signature);
					return ((CacheDateReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Asks the server to check a string for the AbgabeDatum property and returns the resulting
/// CacheStatus rather than throwing on a failed check.
/// </summary>
public static CacheStatus AbgabeDatumIsValid(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbgabeDatumIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Sends a CacheDate and returns the server's string form; the date argument goes in with an
/// explicit tDate tag, as in the property setter.
/// </summary>
public static System.String AbgabeDatumLogicalToDisplay(CacheConnection conn,InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					// Uses the same typed Add overload as the AbgabeDatum setter, so a date sent
					// here is tagged the same way as a stored one.
					signature.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbgabeDatumLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// String in, string out, through the server's BemerkungDisplayToLogical method; the conversion
/// itself happens on the server.
/// </summary>
public static System.String BemerkungDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Returns the server's status for a candidate Bemerkung string without changing any stored object.
/// </summary>
public static CacheStatus BemerkungIsValid(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Reverse of BemerkungDisplayToLogical: sends a string and returns the server's string.
/// </summary>
public static System.String BemerkungLogicalToDisplay(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Calls the server class method CountDepot with one string and returns its boolean reply as a
/// nullable bool. Nothing here interprets the argument.
/// </summary>
public static System.Nullable<System.Boolean> CountDepot(CacheConnection conn,System.String VerzeichnisOid)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(VerzeichnisOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CountDepot", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Unlike the DepotFr property, which travels as a decimal, this conversion returns a nullable
/// double tagged tDouble.
/// </summary>
public static System.Nullable<System.Double> DepotFrDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					// tDouble must match the CacheDoubleReturnValue cast below; the property
					// accessors use tDecimal and CacheDecimalReturnValue instead.
					signature.SetReturnType(conn, ClientTypeId.tDouble);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DepotFrDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

public static CacheStatus DepotFrIsValid(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DepotFrIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Takes a nullable double, matching the return type of DepotFrDisplayToLogical rather than the
/// decimal used by the DepotFr property.
/// </summary>
public static System.String DepotFrLogicalToDisplay(CacheConnection conn,System.Nullable<System.Double> _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DepotFrLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Calls IDKEYDelete with one key value K1 and returns the server status; the overload below adds a
/// concurrency argument.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn,System.String K1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Same call with concurrency appended second; null is handed to Add as it stands.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn,System.String K1,System.Nullable<System.Int64> concurrency)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Returns the server's boolean answer for key K1; the overload below can also return the matching
/// id.
/// </summary>
public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn,System.String K1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Sends K1 and an id by ref. After the call, id holds the value the server put into argument 1.
/// </summary>
public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn,System.String K1,ref System.String id)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, false);
					// The true flag marks id as an output argument; it sits at index 1 because K1
					// was added first.
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					// The read at index 1 happens before the return and before the finally clears
					// the signature, so the ref value is copied out in time.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Opens an object by the key value K1 through the server's IDKEYOpen method. The result is built
/// as a SchluesselAbgabe proxy bound to conn.
/// </summary>
public static DBAdministration.SchluesselAbgabe IDKEYOpen(CacheConnection conn,System.String K1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					// Passing the CLR type lets the returned reference be materialised as this
					// proxy class, which the static constructor registered for ServerClassName.
					signature.SetReturnType(conn, typeof(DBAdministration.SchluesselAbgabe));
					signature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					// The cast to SchluesselAbgabe follows from the return type set above; a
					// returned object of another class would fail here with InvalidCastException.
					return (DBAdministration.SchluesselAbgabe)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Same as the one-key open, with concurrency sent as the second argument.
/// </summary>
public static DBAdministration.SchluesselAbgabe IDKEYOpen(CacheConnection conn,System.String K1,System.Nullable<System.Int64> concurrency)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, typeof(DBAdministration.SchluesselAbgabe));
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (DBAdministration.SchluesselAbgabe)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Adds sc by ref at index 2. The caller gets the server status back even when the returned object
/// is null.
/// </summary>
public static DBAdministration.SchluesselAbgabe IDKEYOpen(CacheConnection conn,System.String K1,System.Nullable<System.Int64> concurrency,ref CacheStatus sc)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, typeof(DBAdministration.SchluesselAbgabe));
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					// The status is added with the connection and the true flag, so its
					// server-side value can be read back below.
					signature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					// K1 is 0, concurrency is 1 and sc is 2 in Add order, so the output status is
					// read from index 2.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)signature.Arguments[2]).Value;
					return (DBAdministration.SchluesselAbgabe)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Mirror of AbgabeDatumDisplayToLogical for Retour: a string goes in and a CacheDate comes back.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheDate RetourDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tDate);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RetourDisplayToLogical", signature);
					return ((CacheDateReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Returns the server status for a candidate Retour string, without throwing for an invalid value.
/// </summary>
public static CacheStatus RetourIsValid(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RetourIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Sends a CacheDate with the tDate tag and returns the server's string form for Retour.
/// </summary>
public static System.String RetourLogicalToDisplay(CacheConnection conn,InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RetourLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// An instance method. It runs through RunMethodS on this object, needs a live Connection checked
/// by AssertIsConnected, and returns the SchluesselGebeaude reference in binary form.
/// </summary>
public virtual System.Byte[] SchluesselGebeaudeGetObject()
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					// tBinary pairs with the CacheBinaryReturnValue cast, giving a byte array to
					// the caller.
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SchluesselGebeaudeGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(Connection);
			}
		}

/// <summary>
/// Same binary read, with force sent as the only argument; a null force is passed to Add as it
/// stands.
/// </summary>
public virtual System.Byte[] SchluesselGebeaudeGetObject(System.Nullable<System.Int64> force)
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("SchluesselGebeaudeGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(Connection);
			}
		}

/// <summary>
/// Returns the SchluesselGebeaude reference as an id string, from the server method of the same
/// name on this instance.
/// </summary>
public virtual System.String SchluesselGebeaudeGetObjectId()
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SchluesselGebeaudeGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(Connection);
			}
		}

/// <summary>
/// Same id read, with force sent as the only argument.
/// </summary>
public virtual System.String SchluesselGebeaudeGetObjectId(System.Nullable<System.Int64> force)
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("SchluesselGebeaudeGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(Connection);
			}
		}

/// <summary>
/// A static check. It sends a string value for SchluesselGebeaude to the server and returns the
/// status, without needing an open instance.
/// </summary>
public static CacheStatus SchluesselGebeaudeIsValid(CacheConnection conn,System.String value)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchluesselGebeaudeIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Sets the SchluesselGebeaude reference on this instance from a byte array, such as one returned
/// by SchluesselGebeaudeGetObject, and returns the server status.
/// </summary>
public virtual CacheStatus SchluesselGebeaudeSetObject(System.Byte[] newvalue)
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newvalue, false);
					RunMethodS("SchluesselGebeaudeSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(Connection);
			}
		}

/// <summary>
/// Sets the SchluesselGebeaude reference from an id string, the counterpart of
/// SchluesselGebeaudeGetObjectId, and returns the server status.
/// </summary>
public virtual CacheStatus SchluesselGebeaudeSetObjectId(System.String newid)
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try 
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newid, false);
					RunMethodS("SchluesselGebeaudeSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(Connection);
			}
		}

/// <summary>
/// String-to-string conversion on the server for SchluesselNummer, in the same shape as the
/// Bemerkung conversions.
/// </summary>
public static System.String SchluesselNummerDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchluesselNummerDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Returns the server status for a candidate SchluesselNummer string.
/// </summary>
public static CacheStatus SchluesselNummerIsValid(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchluesselNummerIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Reverse of SchluesselNummerDisplayToLogical, string in and string out.
/// </summary>
public static System.String SchluesselNummerLogicalToDisplay(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchluesselNummerLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// String-to-string conversion on the server for Schluesselempfaenger.
/// </summary>
public static System.String SchluesselempfaengerDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchluesselempfaengerDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Returns the server status for a candidate Schluesselempfaenger string.
/// </summary>
public static CacheStatus SchluesselempfaengerIsValid(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchluesselempfaengerIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Reverse of SchluesselempfaengerDisplayToLogical.
/// </summary>
public static System.String SchluesselempfaengerLogicalToDisplay(CacheConnection conn,System.String _argument1)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try 
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchluesselempfaengerLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally 
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Builds the command for the Extent query but does not run it, and takes no lock.
		/// Executing it and disposing of it is left to the caller.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) 
		{
			// The call text names the server query by class name joined to Extent with an
			// underscore. The cast requires conn to also be a CacheADOConnection, or it throws
			// InvalidCastException.
			CacheCommand command = new CacheCommand("{ call DBAdministration.SchluesselAbgabe_Extent}", (CacheADOConnection)conn);
			return command;
		}


/// <summary>
/// Opens by a serialized id as bytes with a concurrency setting; the status comes back through the
/// out parameter.
/// </summary>
public static SchluesselAbgabe Open(CacheConnection conn, byte[] id,int concurrency, out CacheStatus status)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SchluesselAbgabe) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SchluesselAbgabe), out status);
			}
			finally 
			{
				// No method signature is used on this path, so cleanup is only PostProcessing,
				// done before the lock is released.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// The byte-id open without a concurrency value; the status still comes back through out.
/// </summary>
public static SchluesselAbgabe Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SchluesselAbgabe) conn.OpenProxyObj(ServerClassName, id, typeof(SchluesselAbgabe), out status);
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// The shortest byte-id open, with no concurrency and no status output. Any failure reporting is
/// left to OpenProxyObj.
/// </summary>
public static SchluesselAbgabe Open(CacheConnection conn, byte[] id)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SchluesselAbgabe) conn.OpenProxyObj(ServerClassName, id, typeof(SchluesselAbgabe));
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Adds a timeout after concurrency. Argument order matches the OpenProxyObj overload it calls.
/// </summary>
public static SchluesselAbgabe Open(CacheConnection conn, byte[] id,int concurrency,int timeout, out CacheStatus status)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SchluesselAbgabe) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SchluesselAbgabe), out status);
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// Same shape as the byte-array Open, but the id is a plain string, so it resolves to the string
/// overload of OpenProxyObj.
/// </summary>
public static SchluesselAbgabe OpenId(CacheConnection conn, string id,int concurrency, out CacheStatus status)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SchluesselAbgabe) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SchluesselAbgabe), out status);
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// The string-id open without concurrency, with the status returned through out.
/// </summary>
public static SchluesselAbgabe OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SchluesselAbgabe) conn.OpenProxyObj(ServerClassName, id, typeof(SchluesselAbgabe), out status);
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// The shortest string-id open, returning only the proxy.
/// </summary>
public static SchluesselAbgabe OpenId(CacheConnection conn, string id)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SchluesselAbgabe) conn.OpenProxyObj(ServerClassName, id, typeof(SchluesselAbgabe));
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

/// <summary>
/// The string-id open with both concurrency and timeout, in that order.
/// </summary>
public static SchluesselAbgabe OpenId(CacheConnection conn, string id,int concurrency, int timeout, out CacheStatus status)
		{
			try 
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SchluesselAbgabe) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SchluesselAbgabe), out status);
			}
			finally 
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Forwards to the base helper with ServerClassName. Unlike the wrappers above, no lock or
		/// GeneratedAssembly assignment happens in this class.
		/// </summary>
		public static System.Nullable<System.Boolean> ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by string id through the base helper, returning its status unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Forwards to the base helper for the whole extent of ServerClassName. Compare
		/// SysDeleteExtent, which also reports counts.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}


		/// <summary>
		/// Appends the server class name to the caller's list. Calling it twice adds the name
		/// twice, since List keeps duplicates.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance entry point for the static method above, letting the base class reach it
		/// through an override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from conn, then hands it the
		/// checksum, the declared property list, both checksum dictionaries and the full property
		/// list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// The definition is looked up by the same class name that the static constructor
			// registered.
			GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The boolean from Validate only decides an early return, and the method ends right
			// after either way, so nothing further depends on it here.
			if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
		}
		/// <summary>
		/// Instance entry point for ValidateRuntimeMetaInfo, in the same role as
		/// AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the full property list lazily and caches it in AllPropertiesInfoColn. Later calls
		/// return that same list instance.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call the cached list is returned as is, so edits made to it by any
			// caller persist for the rest of the process.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// Copies the seven declared entries into a new list. Nothing else is added here, so
			// for this class the full list equals PropertyInfoColn.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Gives the base class the server class name through an override, the same constant used
		/// by every static call above.
		/// </summary>
		public override string ClassServerName()
		{
			return SchluesselAbgabe.ServerClassName;
		}

		/// <summary>
		/// Always reports true, which is how the base class can tell this proxy class apart by
		/// virtual call.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
} // END DBAdministration
