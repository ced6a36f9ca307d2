/*
 * Maps a server class, named in ServerClassName, to a .NET proxy, so client code can read and
 * write one stored record's ten properties and run that class's server methods over a
 * CacheConnection. Most members follow one call pattern. They lock the connection, set its
 * GeneratedAssembly, take a method signature from it, load arguments and a return type, run the
 * server call and read the typed result back. A finally block then clears the signature and calls
 * PostProcessing. Instance members act on the server object this proxy is bound to and assert the
 * connection first; static members take the connection as a parameter and run class methods. The
 * static constructor fills the checksum tables that ValidateRuntimeMetaInfo later hands to the
 * server's runtime class definition for comparison.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Reflection.Emit;
namespace DBAnlagebu.Jallero
{
/// <summary>
/// One instance stands for one server object of the class in ServerClassName, and it uses the
/// inherited Connection, Init, GetPropertyS, SetPropertyS and RunMethodS to reach it. No property
/// value is kept on the client side: every getter and setter below makes its own server call, so
/// reading the same property twice costs two round trips, and the second read can differ if the
/// server object changed in between.
/// </summary>
public class Naturallohn : CachePersistent
{
	/// <summary>
	/// This name is the key for every server call in the class: the type registration, each
	/// RunClassMethodS call, each OpenProxyObj call and the runtime metadata lookup. Changing it
	/// sends all of them to another server class at once, while the checksum tables below would
	/// still describe this one.
	/// </summary>
	public const string ServerClassName = @"DBAnlagebu.Jallero.Naturallohn";
	/// <summary>
	/// Passed unchanged to Validate in ValidateRuntimeMetaInfo together with the three tables
	/// below. It has to agree with the server class it describes, so it only changes together with
	/// that class, never by hand.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	
	/// <summary>
	/// Maps each server method name this proxy calls to a checksum. The capacity of 49 equals the
	/// 49 entries the static constructor adds, so the dictionary never needs to grow during type
	/// initialization.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(49);
	
	/// <summary>
	/// Holds one entry, for the server query that the Extent method at the end of the class calls.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	
	/// <summary>
	/// One entry per property, ten in all, matching the ten properties declared below;
	/// GetAllPropertiesInfoColn copies this list.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10);
	
	/// <summary>
	/// Runs once, before the first use of the type, so the registration and the tables are in place
	/// before any proxy is built or validated. Dictionary.Add throws on a duplicate key, so if a
	/// method name were listed twice the whole type initialization would fail with a
	/// TypeInitializationException and the class could not be used at all until the list was
	/// corrected.
	/// </summary>
	static Naturallohn()
	{
		// Registers this .NET type under ServerClassName with CacheConnection, which pairs the
		// server class name with typeof(Naturallohn) for the client library.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Naturallohn));
		// Each entry gives a property name, two small numbers and a checksum. Properties of the
		// same kind carry the same triple: the four Anzahl entries all read (14, 0, 50725L), both
		// Buchungstext entries read (4, 0, 1518L), and HabenKonto and SollKonto share (0, 0,
		// 22726L), the same as the getter types they have below. The names are in alphabetical
		// order, like the property declarations below.
		PropertyInfoColn.Add(new PropertyInfo(@"AnsatzNaturallohn", 0, 0, 39784L));
		PropertyInfoColn.Add(new PropertyInfo(@"AnzahlAbendessen", 14, 0, 50725L));
		PropertyInfoColn.Add(new PropertyInfo(@"AnzahlFruehstueck", 14, 0, 50725L));
		PropertyInfoColn.Add(new PropertyInfo(@"AnzahlMittagessen", 14, 0, 50725L));
		PropertyInfoColn.Add(new PropertyInfo(@"AnzahlUnterkunft", 14, 0, 50725L));
		PropertyInfoColn.Add(new PropertyInfo(@"Buchungstext1", 4, 0, 1518L));
		PropertyInfoColn.Add(new PropertyInfo(@"Buchungstext2", 4, 0, 1518L));
		PropertyInfoColn.Add(new PropertyInfo(@"HabenKonto", 0, 0, 22726L));
		PropertyInfoColn.Add(new PropertyInfo(@"MandantJahr", 0, 0, 54117L));
		PropertyInfoColn.Add(new PropertyInfo(@"SollKonto", 0, 0, 22726L));
		// The 49 method keys follow a fixed scheme. The four object-valued properties get
		// GetObject, GetObjectId, IsValid, SetObject and SetObjectId, which makes 4 × 5 = 20
		// entries. The six data properties get DisplayToLogical, IsValid and LogicalToDisplay,
		// which makes 6 × 3 = 18. Then come four percent-prefixed class methods, three IDKEY
		// methods, three MandantJahrIndex methods and GetOidByMandantJahrOid: 20 + 18 + 4 + 3 + 3
		// + 1 = 49.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AnsatzNaturallohnGetObject", 44394);
		CheckSumMethodDict.Add("AnsatzNaturallohnGetObjectId", 4555);
		CheckSumMethodDict.Add("AnsatzNaturallohnIsValid", 30030);
		CheckSumMethodDict.Add("AnsatzNaturallohnSetObject", 15000);
		CheckSumMethodDict.Add("AnsatzNaturallohnSetObjectId", 27957);
		CheckSumMethodDict.Add("AnzahlAbendessenDisplayToLogical", 34006);
		CheckSumMethodDict.Add("AnzahlAbendessenIsValid", 4756);
		CheckSumMethodDict.Add("AnzahlAbendessenLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("AnzahlFruehstueckDisplayToLogical", 34006);
		CheckSumMethodDict.Add("AnzahlFruehstueckIsValid", 4756);
		CheckSumMethodDict.Add("AnzahlFruehstueckLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("AnzahlMittagessenDisplayToLogical", 34006);
		CheckSumMethodDict.Add("AnzahlMittagessenIsValid", 4756);
		CheckSumMethodDict.Add("AnzahlMittagessenLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("AnzahlUnterkunftDisplayToLogical", 34006);
		CheckSumMethodDict.Add("AnzahlUnterkunftIsValid", 4756);
		CheckSumMethodDict.Add("AnzahlUnterkunftLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("Buchungstext1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Buchungstext1IsValid", 4756);
		CheckSumMethodDict.Add("Buchungstext1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("Buchungstext2DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Buchungstext2IsValid", 4756);
		CheckSumMethodDict.Add("Buchungstext2LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GetOidByMandantJahrOid", 6441);
		CheckSumMethodDict.Add("HabenKontoGetObject", 44394);
		CheckSumMethodDict.Add("HabenKontoGetObjectId", 4555);
		CheckSumMethodDict.Add("HabenKontoIsValid", 30030);
		CheckSumMethodDict.Add("HabenKontoSetObject", 15000);
		CheckSumMethodDict.Add("HabenKontoSetObjectId", 27957);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 15987);
		CheckSumMethodDict.Add("MandantJahrGetObject", 44394);
		CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555);
		CheckSumMethodDict.Add("MandantJahrIndexDelete", 5974);
		CheckSumMethodDict.Add("MandantJahrIndexExists", 36759);
		CheckSumMethodDict.Add("MandantJahrIndexOpen", 44507);
		CheckSumMethodDict.Add("MandantJahrIsValid", 30030);
		CheckSumMethodDict.Add("MandantJahrSetObject", 15000);
		CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957);
		CheckSumMethodDict.Add("SollKontoGetObject", 44394);
		CheckSumMethodDict.Add("SollKontoGetObjectId", 4555);
		CheckSumMethodDict.Add("SollKontoIsValid", 30030);
		CheckSumMethodDict.Add("SollKontoSetObject", 15000);
		CheckSumMethodDict.Add("SollKontoSetObjectId", 27957);
		// The key "Extent" names the same server query that the Extent method below calls through
		// its CacheCommand text.
		CheckSumQueryDict.Add("Extent", 56749);
	}
	/// <summary>
	/// Unlike the two constructors below, this one does not call Init, so it binds the new proxy to
	/// no connection and no server class.
	/// </summary>
	public Naturallohn() : base()
	{
	}
	
	/// <summary>
	/// Init receives the connection, ServerClassName and the extra arguments. A call written as new
	/// Naturallohn(conn) with no extra arguments binds to the single-parameter constructor below,
	/// because C# prefers the non-params overload when both fit.
	/// </summary>
	public Naturallohn(CacheConnection conn, params Object[] args) : base()
	{
		Init(conn, ServerClassName, args);
	}
	
	/// <summary>
	/// Calls Init with only the connection and ServerClassName; no further arguments go to the
	/// server.
	/// </summary>
	public Naturallohn(CacheConnection conn) : base()
	{
		Init(conn, ServerClassName);
	}
	
	/// <summary>
	/// Object-valued property: the getter asks the server for the referenced object and gets it
	/// back as a Pauschalansatz proxy, and the setter sends a proxy back to the server.
	/// </summary>
	public virtual DBAnlagebu.Jallero.SD.Pauschalansatz AnsatzNaturallohn
	{
		get
		{
			// Locking the connection keeps two threads from interleaving their signature setup and
			// server call on the same connection. Every member here that calls the server takes
			// the lock before touching the connection, so the lock order stays consistent across
			// the class.
			lock (Connection)
			{
				// The getter makes a server call, so it checks first that this proxy is still
				// connected.
				AssertIsConnected();
				// Set on every call, just before the signature is taken, so the connection works
				// with the assembly that holds these proxy types.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					// The return type has to be set before GetPropertyS runs, so the result comes
					// back as a Pauschalansatz proxy. The cast on the next line after the call
					// assumes exactly this type: if the two disagree, the cast throws an
					// InvalidCastException.
					cacheMethodSignature.SetReturnType(Connection, typeof(DBAnlagebu.Jallero.SD.Pauschalansatz));
					
					GetPropertyS(@"AnsatzNaturallohn", cacheMethodSignature);
					
					return (DBAnlagebu.Jallero.SD.Pauschalansatz)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing sit in finally, so they run whether the server call
					// returns or throws, and the connection is never left holding this call's
					// arguments.
					cacheMethodSignature.Clear();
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
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					// Object values are added together with the connection and a null third
					// argument. The data properties further down use the plain one-argument Add
					// instead.
					cacheMethodSignature.Add(value, Connection, null);
					
					SetPropertyS(@"AnsatzNaturallohn", cacheMethodSignature);
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Decimal property. The nullable type lets the getter pass back a missing value as null.
	/// </summary>
	public virtual decimal? AnzahlAbendessen
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					// tDecimal here and the CacheDecimalReturnValue cast below form a pair:
					// changing the property type means changing both, or the cast will fail at run
					// time.
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
					
					GetPropertyS(@"AnzahlAbendessen", cacheMethodSignature);
					
					return ((CacheDecimalReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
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
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					// Data values go in with the plain Add, without the connection; SetPropertyS
					// then writes the value to the named server property.
					cacheMethodSignature.Add(value);
					
					SetPropertyS(@"AnzahlAbendessen", cacheMethodSignature);
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Same decimal pattern as AnzahlAbendessen. The name literal passed to GetPropertyS and
	/// SetPropertyS must match the AnzahlFruehstueck entry in PropertyInfoColn and the server
	/// property.
	/// </summary>
	public virtual decimal? AnzahlFruehstueck
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
					
					GetPropertyS(@"AnzahlFruehstueck", cacheMethodSignature);
					
					return ((CacheDecimalReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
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
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					cacheMethodSignature.Add(value);
					
					SetPropertyS(@"AnzahlFruehstueck", cacheMethodSignature);
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Same decimal pattern as AnzahlAbendessen, under its own server property name, which must
	/// also match its PropertyInfoColn entry.
	/// </summary>
	public virtual decimal? AnzahlMittagessen
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
					
					GetPropertyS(@"AnzahlMittagessen", cacheMethodSignature);
					
					return ((CacheDecimalReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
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
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					cacheMethodSignature.Add(value);
					
					SetPropertyS(@"AnzahlMittagessen", cacheMethodSignature);
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Same decimal pattern as AnzahlAbendessen; the name literal used in both accessors has to
	/// agree with the PropertyInfoColn entry.
	/// </summary>
	public virtual decimal? AnzahlUnterkunft
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
					
					GetPropertyS(@"AnzahlUnterkunft", cacheMethodSignature);
					
					return ((CacheDecimalReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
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
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					cacheMethodSignature.Add(value);
					
					SetPropertyS(@"AnzahlUnterkunft", cacheMethodSignature);
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// String property: the return type is tString, and the result is read from a
	/// CacheStringReturnValue.
	/// </summary>
	public virtual string Buchungstext1
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					// The string return type pairs with the CacheStringReturnValue cast after
					// GetPropertyS, the same pairing the decimal properties use with tDecimal.
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					
					GetPropertyS(@"Buchungstext1", cacheMethodSignature);
					
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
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
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					cacheMethodSignature.Add(value);
					
					SetPropertyS(@"Buchungstext1", cacheMethodSignature);
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Same string pattern as Buchungstext1, under the server property name Buchungstext2.
	/// </summary>
	public virtual string Buchungstext2
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					
					GetPropertyS(@"Buchungstext2", cacheMethodSignature);
					
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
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
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					cacheMethodSignature.Add(value);
					
					SetPropertyS(@"Buchungstext2", cacheMethodSignature);
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Object-valued property typed as FenreRa.KontoJahr. It works like AnsatzNaturallohn: typed
	/// return on get, and Add with the connection on set.
	/// </summary>
	public virtual FenreRa.KontoJahr HabenKonto
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					// The return type is typeof(FenreRa.KontoJahr), so the proxy built for the
					// result can be cast straight to that type on the next line.
					cacheMethodSignature.SetReturnType(Connection, typeof(FenreRa.KontoJahr));
					
					GetPropertyS(@"HabenKonto", cacheMethodSignature);
					
					return (FenreRa.KontoJahr)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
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
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					cacheMethodSignature.Add(value, Connection, null);
					
					SetPropertyS(@"HabenKonto", cacheMethodSignature);
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Object-valued property that returns a DBCore.MandantJahr proxy. The MandantJahrIndex methods
	/// further down look records up by the same type.
	/// </summary>
	public virtual DBCore.MandantJahr MandantJahr
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					cacheMethodSignature.SetReturnType(Connection, typeof(DBCore.MandantJahr));
					
					GetPropertyS(@"MandantJahr", cacheMethodSignature);
					
					return (DBCore.MandantJahr)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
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
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					cacheMethodSignature.Add(value, Connection, null);
					
					SetPropertyS(@"MandantJahr", cacheMethodSignature);
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Same object pattern as HabenKonto, with the same proxy type, but it reads and writes the
	/// server property SollKonto.
	/// </summary>
	public virtual FenreRa.KontoJahr SollKonto
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					cacheMethodSignature.SetReturnType(Connection, typeof(FenreRa.KontoJahr));
					
					GetPropertyS(@"SollKonto", cacheMethodSignature);
					
					return (FenreRa.KontoJahr)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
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
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				
				try
				{
					cacheMethodSignature.Add(value, Connection, null);
					
					SetPropertyS(@"SollKonto", cacheMethodSignature);
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Static class call with one id argument. No result is read back from the signature, so the
	/// method returns nothing to its caller.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				// This call passes a number, -1, where the other members pass a ClientTypeId;
				// nothing is read from ReturnValue afterwards.
				cacheMethodSignature.SetReturnType(conn, -1);
				cacheMethodSignature.Add(id);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", cacheMethodSignature);
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Arguments go in this order: concurrency at index 0, deletecount at 1 and instancecount at 2.
	/// The two ref strings are added with the flag true and read back after the call, which is how
	/// the server's values reach the caller's variables. The status is the method's return value.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(concurrency);
				cacheMethodSignature.Add(deletecount, true);
				cacheMethodSignature.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", cacheMethodSignature);
					// Reads indices 1 and 2 because concurrency took index 0. Adding an argument
					// in front of them would shift both indices.
					deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
						instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same as the overload above, plus pInitializeExtent added last at index 3. Only indices 1 and
	/// 2 are read back, so the ref strings keep the same positions as in the four-argument form.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(concurrency);
				cacheMethodSignature.Add(deletecount, true);
				cacheMethodSignature.Add(instancecount, true);
				cacheMethodSignature.Add(pInitializeExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", cacheMethodSignature);
					deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
						instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Asks the server class about the class named in isclass and returns the answer as a nullable
	/// Int64, read from a CacheIntReturnValue after setting tInt.
	/// </summary>
	public static Int64? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				// tInt pairs with the CacheIntReturnValue cast after the call.
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
				cacheMethodSignature.Add(isclass);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", cacheMethodSignature);
				return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// The four SysSaveIndices overloads differ only in how many arguments they send: none here,
	/// then pStartId, then pStartId and pEndId, then both plus lockExtent. Position carries the
	/// meaning, so the start id always comes first and the end id second.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sends pStartId as the only argument, at position 0.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(pStartId);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sends pStartId then pEndId. Swapping the two Add calls would swap their meaning on the
	/// server.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(pStartId);
				cacheMethodSignature.Add(pEndId);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Adds lockExtent as the third argument. Its nullable bool type lets the caller pass null as
	/// well as true or false.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(pStartId);
				cacheMethodSignature.Add(pEndId);
				cacheMethodSignature.Add(lockExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Instance call that returns a byte array read from a CacheBinaryReturnValue. The overload
	/// below sends a force argument; this one sends no arguments at all.
	/// </summary>
	public virtual byte[] AnsatzNaturallohnGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS(@"AnsatzNaturallohnGetObject", cacheMethodSignature);
				return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same as the overload above, but force is sent as the only argument.
	/// </summary>
	public virtual byte[] AnsatzNaturallohnGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				cacheMethodSignature.Add(force);
				RunMethodS(@"AnsatzNaturallohnGetObject", cacheMethodSignature);
				return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Returns the id as a string. This overload sends no arguments; the one below adds force.
	/// </summary>
	public virtual string AnsatzNaturallohnGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS(@"AnsatzNaturallohnGetObjectId", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same as the overload above, with force sent as the single argument.
	/// </summary>
	public virtual string AnsatzNaturallohnGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
				cacheMethodSignature.Add(force);
				RunMethodS(@"AnsatzNaturallohnGetObjectId", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Static class call: the value is validated on the server and the result comes back as a
	/// CacheStatus, not a bool. No instance or connected proxy is needed.
	/// </summary>
	public static CacheStatus AnsatzNaturallohnIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"AnsatzNaturallohnIsValid", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sends the byte array as the new value and returns the server's status. The caller must check
	/// that status, because nothing here throws when the server rejects the value.
	/// </summary>
	public virtual CacheStatus AnsatzNaturallohnSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				cacheMethodSignature.Add(newvalue);
				RunMethodS(@"AnsatzNaturallohnSetObject", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sets the reference by string id instead of by byte array and returns the server's status.
	/// </summary>
	public virtual CacheStatus AnsatzNaturallohnSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				cacheMethodSignature.Add(newid);
				RunMethodS(@"AnsatzNaturallohnSetObjectId", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Converts a display string to the logical value. The result is a nullable double here,
	/// although the AnzahlAbendessen property itself is typed decimal?.
	/// </summary>
	public static double? AnzahlAbendessenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tDouble);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlAbendessenDisplayToLogical", cacheMethodSignature);
				return ((CacheDoubleReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Static validation of a value passed as a string; the server's verdict comes back as a
	/// CacheStatus.
	/// </summary>
	public static CacheStatus AnzahlAbendessenIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlAbendessenIsValid", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// The reverse of AnzahlAbendessenDisplayToLogical: takes a nullable double and returns the
	/// display string from the server.
	/// </summary>
	public static string AnzahlAbendessenLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlAbendessenLogicalToDisplay", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same conversion pattern as AnzahlAbendessenDisplayToLogical, against the server method for
	/// AnzahlFruehstueck.
	/// </summary>
	public static double? AnzahlFruehstueckDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tDouble);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlFruehstueckDisplayToLogical", cacheMethodSignature);
				return ((CacheDoubleReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same validation pattern as AnzahlAbendessenIsValid, for AnzahlFruehstueck.
	/// </summary>
	public static CacheStatus AnzahlFruehstueckIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlFruehstueckIsValid", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Turns a nullable double into the display string for AnzahlFruehstueck, in the same way as
	/// AnzahlAbendessenLogicalToDisplay.
	/// </summary>
	public static string AnzahlFruehstueckLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlFruehstueckLogicalToDisplay", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Display-to-logical conversion for AnzahlMittagessen; it returns double?, like its three
	/// sibling methods.
	/// </summary>
	public static double? AnzahlMittagessenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tDouble);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlMittagessenDisplayToLogical", cacheMethodSignature);
				return ((CacheDoubleReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Validation for AnzahlMittagessen, with the result passed back as a CacheStatus.
	/// </summary>
	public static CacheStatus AnzahlMittagessenIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlMittagessenIsValid", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Logical-to-display conversion for AnzahlMittagessen; the double? argument goes to the server
	/// unchanged.
	/// </summary>
	public static string AnzahlMittagessenLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlMittagessenLogicalToDisplay", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Display-to-logical conversion for AnzahlUnterkunft, in the same pattern as the other three
	/// Anzahl properties.
	/// </summary>
	public static double? AnzahlUnterkunftDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tDouble);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlUnterkunftDisplayToLogical", cacheMethodSignature);
				return ((CacheDoubleReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Validation for AnzahlUnterkunft, with the result passed back as a CacheStatus.
	/// </summary>
	public static CacheStatus AnzahlUnterkunftIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlUnterkunftIsValid", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Logical-to-display conversion for AnzahlUnterkunft, with the result read from a
	/// CacheStringReturnValue.
	/// </summary>
	public static string AnzahlUnterkunftLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlUnterkunftLogicalToDisplay", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// For the text properties, both directions of conversion take and return strings, so tString
	/// sits on both sides of the call.
	/// </summary>
	public static string Buchungstext1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"Buchungstext1DisplayToLogical", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Validation for Buchungstext1, the same shape as the Anzahl validators.
	/// </summary>
	public static CacheStatus Buchungstext1IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"Buchungstext1IsValid", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Logical-to-display conversion for Buchungstext1; the input and the result are both strings.
	/// </summary>
	public static string Buchungstext1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"Buchungstext1LogicalToDisplay", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Display-to-logical conversion for Buchungstext2, a string in and a string out.
	/// </summary>
	public static string Buchungstext2DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"Buchungstext2DisplayToLogical", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Validation for Buchungstext2, with the result passed back as a CacheStatus.
	/// </summary>
	public static CacheStatus Buchungstext2IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"Buchungstext2IsValid", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Logical-to-display conversion for Buchungstext2.
	/// </summary>
	public static string Buchungstext2LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheMethodSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"Buchungstext2LogicalToDisplay", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Static class call that takes a MandantJahr oid as a string and returns a string oid from the
	/// server. Unlike MandantJahrIndexOpen, it needs no MandantJahr proxy.
	/// </summary>
	public static string GetOidByMandantJahrOid(CacheConnection conn, string MandantJahrOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheMethodSignature.Add(MandantJahrOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetOidByMandantJahrOid", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Byte-array read of the HabenKonto reference, in the same shape as
	/// AnsatzNaturallohnGetObject. This overload sends no arguments.
	/// </summary>
	public virtual byte[] HabenKontoGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS(@"HabenKontoGetObject", cacheMethodSignature);
				return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Adds force as the only argument before running the instance method.
	/// </summary>
	public virtual byte[] HabenKontoGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				cacheMethodSignature.Add(force);
				RunMethodS(@"HabenKontoGetObject", cacheMethodSignature);
				return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// String-id read of the HabenKonto reference, with no arguments.
	/// </summary>
	public virtual string HabenKontoGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS(@"HabenKontoGetObjectId", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same as the overload above, with force added.
	/// </summary>
	public virtual string HabenKontoGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
				cacheMethodSignature.Add(force);
				RunMethodS(@"HabenKontoGetObjectId", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Static validation of a HabenKonto value passed as a string.
	/// </summary>
	public static CacheStatus HabenKontoIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"HabenKontoIsValid", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sets HabenKonto from a byte array and returns the server's status without throwing on
	/// failure.
	/// </summary>
	public virtual CacheStatus HabenKontoSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				cacheMethodSignature.Add(newvalue);
				RunMethodS(@"HabenKontoSetObject", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sets HabenKonto from a string id and returns the server's status.
	/// </summary>
	public virtual CacheStatus HabenKontoSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				cacheMethodSignature.Add(newid);
				RunMethodS(@"HabenKontoSetObjectId", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Deletes the record with the key K1 and returns a status. This overload sends K1 alone; the
	/// one below also sends concurrency, as the second argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// K1 goes at position 0 and concurrency at position 1.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(K1);
				cacheMethodSignature.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Returns a nullable bool read from a CacheBooleanReturnValue after setting tBool. It sends
	/// only the key.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
				cacheMethodSignature.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", cacheMethodSignature);
				return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Like the overload above, but id is also sent as a by-reference argument, so the server can
	/// hand back a value in it.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
				cacheMethodSignature.Add(K1);
				cacheMethodSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", cacheMethodSignature);
				// Index 1 because K1 sits at index 0. The ref id is overwritten with whatever the
				// server left in that argument.
				id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Opens the record by key and returns it as a Naturallohn proxy. The cast follows from the
	/// typeof(Naturallohn) return type set before the call.
	/// </summary>
	public static Naturallohn IDKEYOpen(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, typeof(Naturallohn));
				cacheMethodSignature.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", cacheMethodSignature);
				return (Naturallohn)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same as the overload above, with concurrency sent after K1.
	/// </summary>
	public static Naturallohn IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, typeof(Naturallohn));
				cacheMethodSignature.Add(K1);
				cacheMethodSignature.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", cacheMethodSignature);
				return (Naturallohn)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// K1, concurrency and sc go at positions 0, 1 and 2. The status is added with the connection
	/// and the flag true so that it can be read back after the call.
	/// </summary>
	public static Naturallohn IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, typeof(Naturallohn));
				cacheMethodSignature.Add(K1);
				cacheMethodSignature.Add(concurrency);
				cacheMethodSignature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", cacheMethodSignature);
				// Read from index 2, behind K1 and concurrency. The ref sc receives the server's
				// status even when the returned proxy is what the caller mainly uses.
				sc = ((CacheStatusArgument)cacheMethodSignature.Arguments[2]).Value;
				return (Naturallohn)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Byte-array read of the MandantJahr reference, with no arguments.
	/// </summary>
	public virtual byte[] MandantJahrGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS(@"MandantJahrGetObject", cacheMethodSignature);
				return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same as the overload above, with force sent as the single argument.
	/// </summary>
	public virtual byte[] MandantJahrGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				cacheMethodSignature.Add(force);
				RunMethodS(@"MandantJahrGetObject", cacheMethodSignature);
				return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// String-id read of the MandantJahr reference.
	/// </summary>
	public virtual string MandantJahrGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS(@"MandantJahrGetObjectId", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same as the overload above, with force added.
	/// </summary>
	public virtual string MandantJahrGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
				cacheMethodSignature.Add(force);
				RunMethodS(@"MandantJahrGetObjectId", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// The key is a MandantJahr proxy, not a string. It goes in with the connection and
	/// typeof(DBCore.MandantJahr), where the property setters pass null as that third argument.
	/// </summary>
	public static CacheStatus MandantJahrIndexDelete(CacheConnection conn, DBCore.MandantJahr K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(K1, conn, typeof(DBCore.MandantJahr));
				CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantJahrIndexDelete", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// The key is followed by concurrency, at position 1.
	/// </summary>
	public static CacheStatus MandantJahrIndexDelete(CacheConnection conn, DBCore.MandantJahr K1, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(K1, conn, typeof(DBCore.MandantJahr));
				cacheMethodSignature.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantJahrIndexDelete", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Checks by MandantJahr key and returns a nullable bool.
	/// </summary>
	public static bool? MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
				cacheMethodSignature.Add(K1, conn, typeof(DBCore.MandantJahr));
				CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantJahrIndexExists", cacheMethodSignature);
				return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// The typed key at index 0 and the by-reference id at index 1, with the same read-back scheme
	/// as IDKEYExists.
	/// </summary>
	public static bool? MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
				cacheMethodSignature.Add(K1, conn, typeof(DBCore.MandantJahr));
				cacheMethodSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantJahrIndexExists", cacheMethodSignature);
				// Index 1 again, because the key takes index 0 whatever its type.
				id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Opens the record found through the MandantJahr index and returns it as a Naturallohn proxy.
	/// </summary>
	public static Naturallohn MandantJahrIndexOpen(CacheConnection conn, DBCore.MandantJahr K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, typeof(Naturallohn));
				cacheMethodSignature.Add(K1, conn, typeof(DBCore.MandantJahr));
				CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantJahrIndexOpen", cacheMethodSignature);
				return (Naturallohn)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same as the overload above, with concurrency added after the key.
	/// </summary>
	public static Naturallohn MandantJahrIndexOpen(CacheConnection conn, DBCore.MandantJahr K1, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, typeof(Naturallohn));
				cacheMethodSignature.Add(K1, conn, typeof(DBCore.MandantJahr));
				cacheMethodSignature.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantJahrIndexOpen", cacheMethodSignature);
				return (Naturallohn)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// The key, concurrency and sc go at positions 0, 1 and 2, as in the three-argument IDKEYOpen.
	/// </summary>
	public static Naturallohn MandantJahrIndexOpen(CacheConnection conn, DBCore.MandantJahr K1, long? concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, typeof(Naturallohn));
				cacheMethodSignature.Add(K1, conn, typeof(DBCore.MandantJahr));
				cacheMethodSignature.Add(concurrency);
				cacheMethodSignature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantJahrIndexOpen", cacheMethodSignature);
				// The server's status is copied into the ref sc from index 2 before the proxy is
				// returned.
				sc = ((CacheStatusArgument)cacheMethodSignature.Arguments[2]).Value;
				return (Naturallohn)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Static validation of a MandantJahr value passed as a string.
	/// </summary>
	public static CacheStatus MandantJahrIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantJahrIsValid", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sets MandantJahr from a byte array and returns the server's status.
	/// </summary>
	public virtual CacheStatus MandantJahrSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				cacheMethodSignature.Add(newvalue);
				RunMethodS(@"MandantJahrSetObject", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sets MandantJahr from a string id and returns the server's status.
	/// </summary>
	public virtual CacheStatus MandantJahrSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				cacheMethodSignature.Add(newid);
				RunMethodS(@"MandantJahrSetObjectId", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Byte-array read of the SollKonto reference, with no arguments.
	/// </summary>
	public virtual byte[] SollKontoGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS(@"SollKontoGetObject", cacheMethodSignature);
				return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same as the overload above, with force added.
	/// </summary>
	public virtual byte[] SollKontoGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				cacheMethodSignature.Add(force);
				RunMethodS(@"SollKontoGetObject", cacheMethodSignature);
				return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// String-id read of the SollKonto reference.
	/// </summary>
	public virtual string SollKontoGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS(@"SollKontoGetObjectId", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same as the overload above, with force added.
	/// </summary>
	public virtual string SollKontoGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
				cacheMethodSignature.Add(force);
				RunMethodS(@"SollKontoGetObjectId", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Static validation of a SollKonto value passed as a string.
	/// </summary>
	public static CacheStatus SollKontoIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheMethodSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"SollKontoIsValid", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sets SollKonto from a byte array and returns the server's status.
	/// </summary>
	public virtual CacheStatus SollKontoSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				cacheMethodSignature.Add(newvalue);
				RunMethodS(@"SollKontoSetObject", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sets SollKonto from a string id and returns the server's status.
	/// </summary>
	public virtual CacheStatus SollKontoSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			
			try
			{
				cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				cacheMethodSignature.Add(newid);
				RunMethodS(@"SollKontoSetObjectId", cacheMethodSignature);
				return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Only builds the command; nothing runs here and no lock is taken. The caller executes the
	/// returned CacheCommand on the given connection and owns it from then on. The call text names
	/// the query listed in CheckSumQueryDict.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand(@"{ call DBAnlagebu_Jallero.Naturallohn_Extent}", conn);
		return cmd;
	}
	
	/// <summary>
	/// The Open overloads take the id as a byte array and go through conn.OpenProxyObj rather than
	/// a method signature. That is why their finally blocks only call PostProcessing, with no
	/// Clear. This form adds a concurrency and reports success through the out status.
	/// </summary>
	public static Naturallohn Open(CacheConnection conn, byte[] id, Int32 concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				// The typeof(Naturallohn) argument lets OpenProxyObj build a proxy that can be
				// cast to this class.
				return (Naturallohn)conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(Naturallohn), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Without concurrency; the status still comes back through the out parameter.
	/// </summary>
	public static Naturallohn Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				return (Naturallohn)conn.OpenProxyObj (ServerClassName, id, typeof(Naturallohn), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Neither concurrency nor status: the caller gets only the proxy and has no status value to
	/// check.
	/// </summary>
	public static Naturallohn Open(CacheConnection conn, byte[] id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				return (Naturallohn)conn.OpenProxyObj (ServerClassName, id, typeof(Naturallohn));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Adds a timeout after concurrency, passed in that order to OpenProxyObj.
	/// </summary>
	public static Naturallohn Open(CacheConnection conn, byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				return (Naturallohn)conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(Naturallohn), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// The OpenId overloads mirror Open, but they take the id as a string. This one passes
	/// concurrency and returns the status through out.
	/// </summary>
	public static Naturallohn OpenId(CacheConnection conn, string id, Int32 concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				return (Naturallohn)conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(Naturallohn), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// String id with an out status and no concurrency.
	/// </summary>
	public static Naturallohn OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				return (Naturallohn)conn.OpenProxyObj (ServerClassName, id, typeof(Naturallohn), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// String id only, with no status to inspect.
	/// </summary>
	public static Naturallohn OpenId(CacheConnection conn, string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				return (Naturallohn)conn.OpenProxyObj (ServerClassName, id, typeof(Naturallohn));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// String id with concurrency, timeout and an out status, forwarded in that order.
	/// </summary>
	public static Naturallohn OpenId(CacheConnection conn, string id, Int32 concurrency, Int32 timeout, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				return (Naturallohn)conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(Naturallohn), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Passes ServerClassName to an inherited helper and takes no lock itself, unlike the members
	/// above.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}
	
	/// <summary>
	/// Deletes by string id through an inherited helper and returns its status.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}
	
	/// <summary>
	/// Passes this class's server name to the inherited KillExtentInternal and returns its status.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}
	
	/// <summary>
	/// The new keyword hides the base class's static member of the same name. Since static members
	/// are not virtual, callers that only hold a base reference reach this one through the wrapper
	/// override below.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}
	
	/// <summary>
	/// Virtual entry point that forwards to the static method above, so code holding any
	/// CachePersistent can add this class's server name to the list.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	
	/// <summary>
	/// Looks up the runtime class definition for ServerClassName and hands it the checksum, the
	/// property list, both checksum dictionaries and the full property list, which it compares
	/// against the server class.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef gen_rt_info = conn.GetGenRuntimeClassDef(ServerClassName);
		
		// The if body is empty, so any effect of a failed comparison comes from inside Validate
		// itself.
		if (gen_rt_info.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
	}
	
	/// <summary>
	/// Virtual forwarder to the static ValidateRuntimeMetaInfo, with the same purpose as the
	/// AddToRuntimeMetaInfoClassList wrapper.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	
	/// <summary>
	/// Starts as null and is filled on the first call to GetAllPropertiesInfoColn.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn = null;
	
	/// <summary>
	/// On the first call this copies PropertyInfoColn into a new list and keeps it; every later
	/// call returns that same stored list. With the ten entries added in the static constructor,
	/// the first call builds and returns a ten-entry list, and later calls skip the copy.
	/// </summary>
	protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		// Copying gives a separate list object: later changes to this list do not change
		// PropertyInfoColn.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	
	/// <summary>
	/// Lets code holding a base reference get this class's server name without knowing the concrete
	/// type.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}
	
	/// <summary>
	/// Returns the constant true; the class takes no input to decide it.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
