/*
 * Maps the server class DBCore.JahrEinstellung onto a .NET type through the InterSystems Caché
 * client. Each property read or write and each static method becomes one round trip that names a
 * server property or method as a string. Every such call on a connection follows the same steps:
 * lock it with Monitor, set GeneratedAssembly, take a CacheMethodSignature, declare the return
 * type, add the arguments in server order, run the call, and read the typed return value plus any
 * by-reference arguments. The signature is then cleared and PostProcessing is called in finally
 * blocks before the lock is released. Instance members work through the proxy's own Connection;
 * static members take a connection parameter. The static constructor registers the type and fills
 * the checksum and property tables that ValidateRuntimeMetaInfo passes to the server class
 * definition's Validate.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBCore {
/// <summary>
/// Client proxy for one server object of ServerClassName, and also a static gateway to that server
/// class's class methods. Instance members need a bound Connection. Static members need only an
/// open CacheConnection passed in.
/// </summary>
public class JahrEinstellung : InterSystems.Data.CacheTypes.CachePersistent {
	/// <summary>
	/// Server class name used by every RunClassMethodS, OpenProxyObj, CachePersistent helper and
	/// metadata call in this class. It is also the key under which the static constructor registers
	/// this type, so changing it redirects all of them at once.
	/// </summary>
	public const String ServerClassName = "DBCore.JahrEinstellung";
	/// <summary>
	/// Opaque value whose only use is being handed to Validate alongside the three tables below.
	/// Nothing else in this class reads it.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	/// <summary>
	/// Server method name to checksum, filled once in the static constructor. The 60 entries match
	/// the initial capacity exactly. The table is read only by ValidateRuntimeMetaInfo.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Holds a single entry, for the Extent query that the static Extent method calls as a stored
	/// procedure.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// One descriptor per property of this class: 13 entries added in alphabetical order, the same
	/// order the properties are declared below. The list is copied lazily into
	/// AllPropertiesInfoColn.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds the cached copy
	/// of PropertyInfoColn.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Runs once, before the first use of the type. Dictionary.Add throws ArgumentException on a
	/// duplicate key, so each server method name may appear only once in CheckSumMethodDict, or the
	/// type fails to initialize.
	/// </summary>
	static JahrEinstellung()
	{
		CheckSumMethodDict = new Dictionary<string, int>(60); 
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<PropertyInfo>(13);
		// Registers ServerClassName against this .NET type on CacheConnection before any table is
		// filled. This is the mapping the typed return values of IDKEYOpen and JahrEinstIdxOpen
		// are later cast against.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(JahrEinstellung));
		// Each entry names one property declared below. The numeric arguments are opaque here and
		// are consumed only through Validate.
		PropertyInfoColn.Add(new PropertyInfo("Beschreibung", 4, 0, 1518L));
		PropertyInfoColn.Add(new PropertyInfo("BoolWert", 9, 0, 56241L));
		PropertyInfoColn.Add(new PropertyInfo("DateWert", 7, 0, 49942L));
		PropertyInfoColn.Add(new PropertyInfo("DoubleWert", 14, 0, 50725L));
		PropertyInfoColn.Add(new PropertyInfo("Einstellung", 1, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("FloatWert", 2, 0, 23157L));
		PropertyInfoColn.Add(new PropertyInfo("IntWert", 1, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("Jahr", 1, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("LongWert", 1, 0, 2788L));
		PropertyInfoColn.Add(new PropertyInfo("ShortWert", 1, 0, 34860L));
		// StringArray is the only entry with 2 in the third position. It is also the only property
		// whose getter asks for a collection (tArrayOfDT) instead of a scalar.
		PropertyInfoColn.Add(new PropertyInfo("StringArray", 0, 2, 54996L));
		PropertyInfoColn.Add(new PropertyInfo("StringWert", 4, 0, 1518L));
		PropertyInfoColn.Add(new PropertyInfo("TimeWert", 6, 0, 31182L));
		// Names starting with % belong to the server methods that the Sys-prefixed static wrappers
		// call, for example %ComposeOid for SysComposeOid and %SaveIndices for the SysSaveIndices
		// overloads.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("BeschreibungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BeschreibungIsValid", 4756);
		CheckSumMethodDict.Add("BeschreibungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BoolWertDisplayToLogical", 28298);
		CheckSumMethodDict.Add("BoolWertIsValid", 11187);
		CheckSumMethodDict.Add("BoolWertLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("DateWertDisplayToLogical", 15751);
		CheckSumMethodDict.Add("DateWertIsValid", 4756);
		CheckSumMethodDict.Add("DateWertLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("DoubleWertDisplayToLogical", 34006);
		CheckSumMethodDict.Add("DoubleWertIsValid", 4756);
		CheckSumMethodDict.Add("DoubleWertLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("EinstellungDisplayToLogical", 20538);
		CheckSumMethodDict.Add("EinstellungIsValid", 4756);
		CheckSumMethodDict.Add("EinstellungLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FloatWertDisplayToLogical", 51611);
		CheckSumMethodDict.Add("FloatWertIsValid", 4756);
		CheckSumMethodDict.Add("FloatWertLogicalToDisplay", 6601);
		CheckSumMethodDict.Add("GetBoolEinst", 59910);
		CheckSumMethodDict.Add("GetIntEinst", 7627);
		CheckSumMethodDict.Add("GetLongEinst", 7627);
		CheckSumMethodDict.Add("GetShortEinst", 7627);
		CheckSumMethodDict.Add("GetStringEinst", 42227);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 50408);
		CheckSumMethodDict.Add("IntWertDisplayToLogical", 20538);
		CheckSumMethodDict.Add("IntWertIsValid", 4756);
		CheckSumMethodDict.Add("IntWertLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
		CheckSumMethodDict.Add("JahrEinstIdxDelete", 12041);
		CheckSumMethodDict.Add("JahrEinstIdxExists", 59327);
		CheckSumMethodDict.Add("JahrEinstIdxOpen", 20845);
		CheckSumMethodDict.Add("JahrIsValid", 4756);
		CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("LongWertDisplayToLogical", 20538);
		CheckSumMethodDict.Add("LongWertIsValid", 4756);
		CheckSumMethodDict.Add("LongWertLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("LongWertXSDToLogical", 64794);
		CheckSumMethodDict.Add("SetIntEinst", 38716);
		CheckSumMethodDict.Add("SetLongEinst", 52545);
		CheckSumMethodDict.Add("ShortWertDisplayToLogical", 20538);
		CheckSumMethodDict.Add("ShortWertIsValid", 4756);
		CheckSumMethodDict.Add("ShortWertLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("ShortWertXSDToLogical", 11096);
		CheckSumMethodDict.Add("StringArrayDisplayToLogical", 59650);
		CheckSumMethodDict.Add("StringArrayGetObject", 44394);
		CheckSumMethodDict.Add("StringArrayGetObjectId", 4555);
		CheckSumMethodDict.Add("StringArrayIsValid", 4756);
		CheckSumMethodDict.Add("StringArrayLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("StringWertDisplayToLogical", 59650);
		CheckSumMethodDict.Add("StringWertIsValid", 4756);
		CheckSumMethodDict.Add("StringWertLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("TimeWertDisplayToLogical", 39771);
		CheckSumMethodDict.Add("TimeWertIsValid", 4756);
		CheckSumMethodDict.Add("TimeWertLogicalToDisplay", 20944);
		// Key matches the query part of the stored procedure name DBCore.JahrEinstellung_Extent
		// used by the Extent method.
		CheckSumQueryDict.Add("Extent", 22904);
	}

	/// <summary>
	/// Calls no Init, so the instance is bound to no server object and no Connection by itself. Its
	/// members need a Connection that is set up by some other path.
	/// </summary>
	public JahrEinstellung() : base() 
	{
	}

	/// <summary>
	/// Init binds this proxy to ServerClassName on conn and forwards the params array unchanged.
	/// With no extra arguments it behaves like the single-argument constructor below, apart from
	/// passing an empty array.
	/// </summary>
	public JahrEinstellung(CacheConnection conn, params object[] args) : base()
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Binds the proxy to ServerClassName on conn through Init with no extra arguments.
	/// </summary>
	public JahrEinstellung(CacheConnection conn) : base()
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// String property. Like every property below, it holds no local state: each get or set is a
	/// separate round trip to the server object through GetPropertyS or SetPropertyS.
	/// </summary>
	public virtual String Beschreibung
	{
		get {
			// Monitor.Enter on the connection serializes all traffic on it. The static methods
			// lock the same connection object, so instance and class-level calls sharing one
			// connection never interleave their signature setup.
			try {
				Monitor.Enter(Connection);
				// Checks that the proxy is bound before any signature is taken, so an unbound
				// proxy fails here and not halfway through building a call.
				AssertIsConnected();
				// Set under the lock, before the signature is requested. Every call in this class
				// repeats this step, so the value always points at this class's assembly when the
				// call runs.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection, not from this proxy. It is filled, used
				// and cleared while the lock is held.
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					// The declared return type decides what ReturnValue holds after the call.
					// tString pairs with the CacheStringReturnValue cast below, so changing one
					// without the other breaks the cast.
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					// The property is fetched by its literal name, which has to equal the server
					// property name. A typo shows up only at run time.
					GetPropertyS("Beschreibung", mtdSig);

					// The value is read from the signature before the inner finally clears it.
					// After Clear the return value is no longer read.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					// Clear and PostProcessing sit in the inner finally so they run even when the
					// server call throws. The outer finally releases the lock only after both have
					// run.
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		// The setter declares no return type and sends exactly one argument, the new value.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					// The false flag passes the value by value. Only the Sys, IDKEY and index
					// methods further down pass true, for by-reference arguments whose new values
					// they read back.
					mtdSig.Add(value, false);
					// Sends the value to the named server property. A null string is passed on to
					// Add as it is.
					SetPropertyS("Beschreibung", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Nullable Boolean, so a null from the server reaches the caller as null, not as false.
	/// </summary>
	public virtual Boolean? BoolWert
	{
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					// tBool pairs with the CacheBooleanReturnValue cast two lines below.
					mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("BoolWert", mtdSig);

					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					// A null Boolean? is handed to Add unchanged; no default is substituted here.
					mtdSig.Add(value, false);
					SetPropertyS("BoolWert", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Date property exposed as CacheDate and exchanged with the server as tDate in both
	/// directions.
	/// </summary>
	public virtual CacheDate DateWert
	{
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					// tDate pairs with CacheDateReturnValue. The setter names the same type
					// explicitly when it adds the value.
					mtdSig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("DateWert", mtdSig);

					return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					// This is the only property setter that passes an explicit ClientTypeId,
					// tDate, alongside the value. DateWertLogicalToDisplay does the same for its
					// argument.
					mtdSig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("DateWert", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Read with tDecimal into Decimal?. The class-level DoubleWertDisplayToLogical and
	/// DoubleWertLogicalToDisplay work with Double? instead.
	/// </summary>
	public virtual Decimal? DoubleWert
	{
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					// tDecimal pairs with the CacheDecimalReturnValue cast. A null server value
					// comes back as a null Decimal?.
					mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("DoubleWert", mtdSig);

					return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.Add(value, false);
					SetPropertyS("DoubleWert", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Int64? read through tInt. IntWert, Jahr, LongWert and ShortWert use the same mapping.
	/// </summary>
	public virtual Int64? Einstellung
	{
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					// tInt pairs with CacheIntReturnValue. A server value of 3 arrives as 3L.
					mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Einstellung", mtdSig);

					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.Add(value, false);
					SetPropertyS("Einstellung", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Double? read through tDouble and cast to CacheDoubleReturnValue.
	/// </summary>
	public virtual Double? FloatWert
	{
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tDouble);
					GetPropertyS("FloatWert", mtdSig);

					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.Add(value, false);
					SetPropertyS("FloatWert", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Same Int64?/tInt mapping as Einstellung. Only the property name string differs.
	/// </summary>
	public virtual Int64? IntWert
	{
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("IntWert", mtdSig);

					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.Add(value, false);
					SetPropertyS("IntWert", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Int64? through tInt. Together with Einstellung it is one of the two key values that the
	/// JahrEinstIdx methods take as K1 and K2 (order per the server index).
	/// </summary>
	public virtual Int64? Jahr
	{
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Jahr", mtdSig);

					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.Add(value, false);
					SetPropertyS("Jahr", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Also Int64? through tInt, so the client shows no difference in range between LongWert,
	/// IntWert and ShortWert.
	/// </summary>
	public virtual Int64? LongWert
	{
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("LongWert", mtdSig);

					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.Add(value, false);
					SetPropertyS("LongWert", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Read as Int64? like IntWert and LongWert. A server value of 12 reaches the caller as 12L,
	/// not as a 16-bit value.
	/// </summary>
	public virtual Int64? ShortWert
	{
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("ShortWert", mtdSig);

					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.Add(value, false);
					SetPropertyS("ShortWert", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Collection-valued property, returned as a CacheArrayOfStrings proxy object instead of a
	/// scalar.
	/// </summary>
	public virtual CacheArrayOfStrings StringArray
	{
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					// Two type ids are declared: the outer tArrayOfDT for the collection and
					// tString for its elements. Both have to match the double cast below.
					mtdSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					GetPropertyS("StringArray", mtdSig);

					// The object return value is unwrapped first and then cast to
					// CacheArrayOfStrings. If the declared return type does not produce that
					// object, the cast throws.
					return (CacheArrayOfStrings)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					// The setter passes the Connection together with the collection and a null as
					// the third argument. This is the only property setter that passes the
					// connection along with the value.
					mtdSig.Add(value, Connection, null, false);
					SetPropertyS("StringArray", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Plain string property. The pattern is the same as Beschreibung; only the name string
	/// differs.
	/// </summary>
	public virtual String StringWert
	{
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("StringWert", mtdSig);

					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.Add(value, false);
					SetPropertyS("StringWert", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Time property exposed as CacheTime and read through tTime.
	/// </summary>
	public virtual CacheTime TimeWert
	{
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tTime);
					GetPropertyS("TimeWert", mtdSig);

					return ((CacheTimeReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();

				try {
					// Unlike the DateWert setter, the CacheTime value is added without an explicit
					// type id.
					mtdSig.Add(value, false);
					SetPropertyS("TimeWert", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Wraps server method %ComposeOid with one by-value id. The return type is tVoid, so the
	/// caller gets nothing back from the server.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, String id)
	{
		// Static calls skip AssertIsConnected and lock the conn parameter directly. The caller
		// must pass an open connection.
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(id, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Wraps %DeleteExtent. concurrency goes by value; deletecount and instancecount go by
	/// reference, and their server-side values are copied back into the caller's variables.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(concurrency, false);
				// The true flag marks a by-reference argument. The caller's current value is sent
				// and replaced after the call.
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				// Arguments is indexed by the order of the Add calls above. concurrency is 0, so
				// deletecount is 1 and instancecount is 2. Reordering the Add calls means changing
				// these indices too.
				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;

				// The CacheStatus is read after the by-reference values, all before the inner
				// finally clears the signature.
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the overload above, plus pInitializeExtent. It is added last at index 3, so the
	/// read-back indices 1 and 2 stay valid.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				mtdSig.Add(pInitializeExtent, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Wraps %IsA for the class named by isclass. The result is declared tInt, so the caller gets
	/// an Int64? and not a Boolean?.
	/// </summary>
	public static Int64? SysIsA(CacheConnection conn, String isclass)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(isclass, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);

				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Wraps %SaveIndices with no arguments. The overloads below add pStartId, pEndId and
	/// lockExtent in that fixed position order. Only as many arguments as are added reach the
	/// server.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends only pStartId. The end id and lock flag are not sent at all, so whatever the server
	/// does when they are left out applies.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends pStartId then pEndId, both by value. Swapping them changes which argument the server
	/// receives as start.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds lockExtent as a nullable Boolean in third position after both ids.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);
				mtdSig.Add(lockExtent, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Class-level conversion that sends one string to the server method of the same name and
	/// returns the server's string. No proxy instance or AssertIsConnected is involved.
	/// </summary>
	public static String BeschreibungDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungDisplayToLogical", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation wrapper: the server's verdict comes back as a CacheStatus, not a Boolean.
	/// </summary>
	public static CacheStatus BeschreibungIsValid(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungIsValid", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Mirror of BeschreibungDisplayToLogical: string in, string out through the server method of
	/// the same name.
	/// </summary>
	public static String BeschreibungLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungLogicalToDisplay", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts a display string to Boolean? on the server. tBool pairs with the
	/// CacheBooleanReturnValue cast.
	/// </summary>
	public static Boolean? BoolWertDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BoolWertDisplayToLogical", mtdSig);

				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overload that sends no argument at all. The server method runs with zero parameters, unlike
	/// the one-argument overload below.
	/// </summary>
	public static CacheStatus BoolWertIsValid(CacheConnection conn)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BoolWertIsValid", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the value to check as a string, even though the property itself is Boolean?.
	/// </summary>
	public static CacheStatus BoolWertIsValid(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BoolWertIsValid", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes the logical Boolean? and returns its display string. A null is passed on to Add as it
	/// is.
	/// </summary>
	public static String BoolWertLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "BoolWertLogicalToDisplay", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to CacheDate. tDate pairs with CacheDateReturnValue.
	/// </summary>
	public static CacheDate DateWertDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tDate);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "DateWertDisplayToLogical", mtdSig);

				return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Date validation takes a string and returns a CacheStatus, the same shape as the other
	/// IsValid wrappers.
	/// </summary>
	public static CacheStatus DateWertIsValid(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "DateWertIsValid", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes a CacheDate and returns the server's display string.
	/// </summary>
	public static String DateWertLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				// The date argument carries an explicit tDate type id, matching how the DateWert
				// setter adds its value.
				mtdSig.Add(_argument1, ClientTypeId.tDate, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "DateWertLogicalToDisplay", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Declares tDouble and returns Double?, although the DoubleWert property getter reads tDecimal
	/// into Decimal?.
	/// </summary>
	public static Double? DoubleWertDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "DoubleWertDisplayToLogical", mtdSig);

				return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the value as a string and gets back the server's CacheStatus.
	/// </summary>
	public static CacheStatus DoubleWertIsValid(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "DoubleWertIsValid", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Double? in, display string out.
	/// </summary>
	public static String DoubleWertLogicalToDisplay(CacheConnection conn, Double? _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "DoubleWertLogicalToDisplay", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to Int64? through tInt. The same pattern repeats for IntWert, Jahr, LongWert
	/// and ShortWert below.
	/// </summary>
	public static Int64? EinstellungDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungDisplayToLogical", mtdSig);

				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String in, CacheStatus out, like every one-argument IsValid wrapper here.
	/// </summary>
	public static CacheStatus EinstellungIsValid(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungIsValid", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Int64? in, display string out.
	/// </summary>
	public static String EinstellungLogicalToDisplay(CacheConnection conn, Int64? _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungLogicalToDisplay", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to Double? through tDouble, the same mapping as the FloatWert property.
	/// </summary>
	public static Double? FloatWertDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "FloatWertDisplayToLogical", mtdSig);

				return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Server-side validation for FloatWert, string in, CacheStatus out.
	/// </summary>
	public static CacheStatus FloatWertIsValid(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "FloatWertIsValid", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Double? in, display string out.
	/// </summary>
	public static String FloatWertLogicalToDisplay(CacheConnection conn, Double? _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "FloatWertLogicalToDisplay", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Class method taking jahr then einstellung, both by value. Which stored setting it reads is
	/// up to the server method; for example GetBoolEinst(conn, 1, 3) sends 1 and 3 in that order
	/// and returns the server's Boolean?.
	/// </summary>
	public static Boolean? GetBoolEinst(CacheConnection conn, Int64? jahr, Int64? einstellung)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				// tBool pairs with the CacheBooleanReturnValue cast below.
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(jahr, false);
				mtdSig.Add(einstellung, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBoolEinst", mtdSig);

				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same two arguments as GetBoolEinst, with the result declared tInt and returned as Int64?.
	/// </summary>
	public static Int64? GetIntEinst(CacheConnection conn, Int64? jahr, Int64? einstellung)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(jahr, false);
				mtdSig.Add(einstellung, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIntEinst", mtdSig);

				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same signature and tInt mapping as GetIntEinst. Only the server method name differs.
	/// </summary>
	public static Int64? GetLongEinst(CacheConnection conn, Int64? jahr, Int64? einstellung)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(jahr, false);
				mtdSig.Add(einstellung, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLongEinst", mtdSig);

				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same tInt mapping again, so the result is Int64? like the other integer getters.
	/// </summary>
	public static Int64? GetShortEinst(CacheConnection conn, Int64? jahr, Int64? einstellung)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(jahr, false);
				mtdSig.Add(einstellung, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetShortEinst", mtdSig);

				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same two arguments, with the result read as a string.
	/// </summary>
	public static String GetStringEinst(CacheConnection conn, Int64? jahr, Int64? einstellung)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(jahr, false);
				mtdSig.Add(einstellung, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetStringEinst", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Deletes by the IDKEY index with the key K1 as a string and returns the server's CacheStatus.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds concurrency after K1. The server receives it as its second argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Reports through the IDKEY index whether an object with key K1 exists.
	/// </summary>
	public static Boolean? IDKEYExists(CacheConnection conn, String K1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);

				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The by-reference id is added at index 1 after K1, so the value read back comes from
	/// Arguments[1]. The caller's id is overwritten with what the server left there.
	/// </summary>
	public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				mtdSig.Add(id, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				// Read before the inner finally clears the signature; after Clear the arguments
				// are no longer read.
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;

				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens an object by the IDKEY index. Passing typeof(JahrEinstellung) as the return type lets
	/// the object return value be cast to this class.
	/// </summary>
	public static JahrEinstellung IDKEYOpen(CacheConnection conn, String K1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, typeof(JahrEinstellung));
				mtdSig.Add(K1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);

				// The object return value is cast to JahrEinstellung. The type registered in the
				// static constructor under ServerClassName is the one expected here.
				return (JahrEinstellung)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the single-key overload, with concurrency added as the second argument.
	/// </summary>
	public static JahrEinstellung IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, typeof(JahrEinstellung));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);

				return (JahrEinstellung)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Also returns a status through the by-reference sc. It is added with the connection at index
	/// 2, after K1 and concurrency.
	/// </summary>
	public static JahrEinstellung IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, typeof(JahrEinstellung));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(sc, conn, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				// Index 2 follows the Add order K1 (0), concurrency (1), sc (2).
				sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;

				return (JahrEinstellung)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to Int64? for IntWert through tInt.
	/// </summary>
	public static Int64? IntWertDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IntWertDisplayToLogical", mtdSig);

				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Server validation of an IntWert value given as a string.
	/// </summary>
	public static CacheStatus IntWertIsValid(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IntWertIsValid", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Int64? in, display string out.
	/// </summary>
	public static String IntWertLogicalToDisplay(CacheConnection conn, Int64? _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IntWertLogicalToDisplay", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to Int64? for Jahr.
	/// </summary>
	public static Int64? JahrDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", mtdSig);

				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Deletes through the JahrEinstIdx index using two Int64? keys, K1 then K2. Both are needed to
	/// address an entry.
	/// </summary>
	public static CacheStatus JahrEinstIdxDelete(CacheConnection conn, Int64? K1, Int64? K2)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrEinstIdxDelete", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds concurrency as the third argument after both keys.
	/// </summary>
	public static CacheStatus JahrEinstIdxDelete(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);
				mtdSig.Add(concurrency, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrEinstIdxDelete", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Reports whether an entry exists under the two-part key K1, K2.
	/// </summary>
	public static Boolean? JahrEinstIdxExists(CacheConnection conn, Int64? K1, Int64? K2)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrEinstIdxExists", mtdSig);

				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The by-reference id sits at index 2 after the two keys, so it is read back from
	/// Arguments[2].
	/// </summary>
	public static Boolean? JahrEinstIdxExists(CacheConnection conn, Int64? K1, Int64? K2, ref String id)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);
				mtdSig.Add(id, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrEinstIdxExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;

				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens the object addressed by K1 and K2 and casts the object return value to
	/// JahrEinstellung.
	/// </summary>
	public static JahrEinstellung JahrEinstIdxOpen(CacheConnection conn, Int64? K1, Int64? K2)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, typeof(JahrEinstellung));
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrEinstIdxOpen", mtdSig);

				return (JahrEinstellung)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds concurrency after the two keys; the return handling is the same as the overload above.
	/// </summary>
	public static JahrEinstellung JahrEinstIdxOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, typeof(JahrEinstellung));
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);
				mtdSig.Add(concurrency, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrEinstIdxOpen", mtdSig);

				return (JahrEinstellung)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Here sc is the fourth argument, so its read-back index is 3: K1 (0), K2 (1), concurrency
	/// (2), sc (3).
	/// </summary>
	public static JahrEinstellung JahrEinstIdxOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency, ref CacheStatus sc)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, typeof(JahrEinstellung));
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(sc, conn, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrEinstIdxOpen", mtdSig);
				sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;

				return (JahrEinstellung)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Server validation of a Jahr value given as a string.
	/// </summary>
	public static CacheStatus JahrIsValid(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Int64? in, display string out, for Jahr.
	/// </summary>
	public static String JahrLogicalToDisplay(CacheConnection conn, Int64? _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to Int64? for LongWert.
	/// </summary>
	public static Int64? LongWertDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "LongWertDisplayToLogical", mtdSig);

				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Server validation for LongWert, string in, CacheStatus out.
	/// </summary>
	public static CacheStatus LongWertIsValid(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "LongWertIsValid", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Int64? in, display string out.
	/// </summary>
	public static String LongWertLogicalToDisplay(CacheConnection conn, Int64? _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "LongWertLogicalToDisplay", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts an XSD-form string to Int64? on the server through tInt. Only LongWert and
	/// ShortWert have this wrapper.
	/// </summary>
	public static Int64? LongWertXSDToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "LongWertXSDToLogical", mtdSig);

				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Class method with jahr, einstellung and wert in that order, all by value. The return type is
	/// tVoid, so nothing comes back to the caller.
	/// </summary>
	public static void SetIntEinst(CacheConnection conn, Int64? jahr, Int64? einstellung, Int64? wert)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(jahr, false);
				mtdSig.Add(einstellung, false);
				mtdSig.Add(wert, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "SetIntEinst", mtdSig);
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape as SetIntEinst. Only the server method name differs.
	/// </summary>
	public static void SetLongEinst(CacheConnection conn, Int64? jahr, Int64? einstellung, Int64? wert)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(jahr, false);
				mtdSig.Add(einstellung, false);
				mtdSig.Add(wert, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "SetLongEinst", mtdSig);
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to Int64? for ShortWert.
	/// </summary>
	public static Int64? ShortWertDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "ShortWertDisplayToLogical", mtdSig);

				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Server validation for ShortWert, string in, CacheStatus out.
	/// </summary>
	public static CacheStatus ShortWertIsValid(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "ShortWertIsValid", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Int64? in, display string out.
	/// </summary>
	public static String ShortWertLogicalToDisplay(CacheConnection conn, Int64? _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "ShortWertLogicalToDisplay", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// XSD-form string to Int64? for ShortWert, the counterpart of LongWertXSDToLogical.
	/// </summary>
	public static Int64? ShortWertXSDToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "ShortWertXSDToLogical", mtdSig);

				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// StringArray conversions work on a single string, not on the CacheArrayOfStrings the property
	/// returns.
	/// </summary>
	public static String StringArrayDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "StringArrayDisplayToLogical", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Instance method run through RunMethodS on this proxy, so it needs a bound Connection and
	/// passes AssertIsConnected. The result comes back as raw bytes through tBinary.
	/// </summary>
	public virtual byte[] StringArrayGetObject()
	{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();

			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

				RunMethodS("StringArrayGetObject", mtdSig);

				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same call with force added as the only argument.
	/// </summary>
	public virtual byte[] StringArrayGetObject(Int64? force)
	{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();

			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSig.Add(force, false);

				RunMethodS("StringArrayGetObject", mtdSig);

				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Instance method that returns the server's string result through tString.
	/// </summary>
	public virtual String StringArrayGetObjectId()
	{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();

			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);

				RunMethodS("StringArrayGetObjectId", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same as above with force added.
	/// </summary>
	public virtual String StringArrayGetObjectId(Int64? force)
	{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();

			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				mtdSig.Add(force, false);

				RunMethodS("StringArrayGetObjectId", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Validates a StringArray value given as a single string.
	/// </summary>
	public static CacheStatus StringArrayIsValid(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "StringArrayIsValid", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String in, string out, the mirror of StringArrayDisplayToLogical.
	/// </summary>
	public static String StringArrayLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "StringArrayLogicalToDisplay", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String in, string out for StringWert.
	/// </summary>
	public static String StringWertDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "StringWertDisplayToLogical", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Server validation for StringWert.
	/// </summary>
	public static CacheStatus StringWertIsValid(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "StringWertIsValid", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String in, string out, the mirror of StringWertDisplayToLogical.
	/// </summary>
	public static String StringWertLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "StringWertLogicalToDisplay", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to CacheTime through tTime.
	/// </summary>
	public static CacheTime TimeWertDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tTime);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "TimeWertDisplayToLogical", mtdSig);

				return ((CacheTimeReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Server validation for TimeWert, string in, CacheStatus out.
	/// </summary>
	public static CacheStatus TimeWertIsValid(CacheConnection conn, String _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "TimeWertIsValid", mtdSig);

				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// CacheTime in, display string out.
	/// </summary>
	public static String TimeWertLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();

			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				// As in the TimeWert setter, the time value is added without an explicit type id,
				// unlike the date wrappers.
				mtdSig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "TimeWertLogicalToDisplay", mtdSig);

				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Builds a command for the Extent query as a call escape to the stored procedure
	/// DBCore.JahrEinstellung_Extent. It takes no lock and does not execute anything; the caller
	/// runs the command and owns it.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand cacheCommand = new CacheCommand("{ call DBCore.JahrEinstellung_Extent}", conn);
		return cacheCommand;
	}

	/// <summary>
	/// Opens an object by its byte-array id with a concurrency level and reports the outcome
	/// through status. No method signature is used; PostProcessing runs first and Monitor.Exit
	/// second, in the same finally.
	/// </summary>
	public static JahrEinstellung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (JahrEinstellung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(JahrEinstellung), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Byte-array id without a concurrency argument; status is still returned through out.
	/// </summary>
	public static JahrEinstellung Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (JahrEinstellung)conn.OpenProxyObj(ServerClassName, id, typeof(JahrEinstellung), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Byte-array id with no status output, so any failure reporting is left entirely to
	/// OpenProxyObj.
	/// </summary>
	public static JahrEinstellung Open(CacheConnection conn, byte[] id)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (JahrEinstellung)conn.OpenProxyObj(ServerClassName, id, typeof(JahrEinstellung));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency. Both are passed to OpenProxyObj in that order.
	/// </summary>
	public static JahrEinstellung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (JahrEinstellung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(JahrEinstellung), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as Open but takes the id as a string. The OpenId overloads mirror the four Open
	/// overloads.
	/// </summary>
	public static JahrEinstellung OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (JahrEinstellung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(JahrEinstellung), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id without concurrency; status through out.
	/// </summary>
	public static JahrEinstellung OpenId(CacheConnection conn, String id, out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (JahrEinstellung)conn.OpenProxyObj(ServerClassName, id, typeof(JahrEinstellung), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id with no status output.
	/// </summary>
	public static JahrEinstellung OpenId(CacheConnection conn, String id)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (JahrEinstellung)conn.OpenProxyObj(ServerClassName, id, typeof(JahrEinstellung));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id with concurrency and timeout, in that order, and status through out.
	/// </summary>
	public static JahrEinstellung OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (JahrEinstellung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(JahrEinstellung), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Delegates to CachePersistent with ServerClassName. Any locking is left to the helper; none
	/// is done here.
	/// </summary>
	public static Boolean? ExistsId(CacheConnection conn, String id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes by string id through the CachePersistent helper for ServerClassName and returns its
	/// status.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, String id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Removes the extent through CachePersistent.KillExtentInternal. Unlike SysDeleteExtent, it
	/// reports no counts.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// The new modifier hides the base static method. This class adds only its own ServerClassName
	/// to the list.
	/// </summary>
	public new static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Override that lets code holding just an instance reach the static method above through
	/// virtual dispatch.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Looks up the server-side class definition for ServerClassName and calls its Validate with
	/// the checksum, the property list, both checksum tables and the full property list.
	/// </summary>
	public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);

		// The if body is empty, so only the call to Validate itself has any effect; its Boolean
		// result leads to nothing further here.
		if (genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}

	/// <summary>
	/// Instance-level route to the static ValidateRuntimeMetaInfo, in the same way as
	/// AddToRuntimeMetaInfoClassListWrapper.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Lazy cache: the first call copies PropertyInfoColn into a new list and stores it, and every
	/// later call returns that same instance.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		// The copy has its own list object but holds the same 13 PropertyInfo instances as
		// PropertyInfoColn.
		AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns ServerClassName, the same server name used by all the calls above.
	/// </summary>
	public override String ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Returns true unconditionally for this class.
	/// </summary>
	public override Boolean IsClassGeneratedImpl()
	{
		return true;
	}
}
}
