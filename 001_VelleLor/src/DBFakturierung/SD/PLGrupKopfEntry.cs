/*
 * Gives .NET code a typed proxy for one persistent server class of the InterSystems Caché object
 * binding, whose name is the string repeated throughout. The static constructor registers the type
 * on CacheConnection and fills the property, method and query tables that ValidateRuntimeMetaInfo
 * later passes to the connection's class definition. Properties, instance methods and static class
 * methods each forward one call: take the connection lock, get a method signature from the
 * connection, add arguments in server order, run the named server member, read the typed result,
 * then clear the signature and call PostProcessing in a finally block. No field or property value
 * is cached on the client, so every read and write is a separate server call. Open and OpenId bind
 * a proxy to a stored object, and Extent only builds a command object.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.SD
{
	/// <summary>
	/// Derives from CachePersistent, whose protected helpers (Init, GetPropertyS, SetPropertyS,
	/// RunMethodS, AssertIsConnected, the Connection property and the *Internal statics) do the
	/// wire work that each member here sets up.
	/// </summary>
	public class PLGrupKopfEntry : CachePersistent
	{
		/// <summary>
		/// Only the static constructor reads this constant. Every call below repeats the same name
		/// as a literal, so renaming the server class means changing the constant, each literal,
		/// ClassServerName and the underscore form inside Extent together.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.SD.PLGrupKopfEntry";
		/// <summary>
		/// Nothing in this file reads this constant. ValidateRuntimeMetaInfo passes the same number
		/// as the literal 20841L, so the two must be kept equal by hand.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Keys are exact server method names, including the % prefix of system methods, and each
		/// maps to a number that is only handed to Validate. The capacity of 45 equals the number
		/// of Add calls in the static constructor. More entries still work, because the dictionary
		/// grows.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(45);
		/// <summary>
		/// Holds one entry, for the Extent query that the Extent method below calls.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Lists the nine stored properties in the order they are added in the static constructor.
		/// GetAllPropertiesInfoColn copies this list, and ValidateRuntimeMetaInfo passes it on its
		/// own.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds that
		/// method's cached copy of PropertyInfoColn.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type. Dictionary.Add throws on a repeated key,
		/// and an exception here becomes a TypeInitializationException. After that every later use
		/// of PLGrupKopfEntry fails, so each key below must stay unique.
		/// </summary>
		static PLGrupKopfEntry()
		{
			// Ties the server class name to this CLR type on CacheConnection before any proxy of
			// this type is opened or validated.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLGrupKopfEntry));
			// Scalar properties carry a ClientTypeId: Aktiv is tBool, and Ausrichtung, Breite,
			// Index and Nummer are tInt. The four object-valued properties (Font, Format,
			// Preislistenkopf, Rahmen) pass 0 in that position. The trailing numbers are passed
			// through to Validate as they stand.
			PropertyInfoColn.Add(new PropertyInfo("Aktiv", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Breite", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Font", 0, 0, 35799L));
			PropertyInfoColn.Add(new PropertyInfo("Format", 0, 0, 54443L));
			PropertyInfoColn.Add(new PropertyInfo("Index", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Preislistenkopf", 0, 0, 47880L));
			PropertyInfoColn.Add(new PropertyInfo("Rahmen", 0, 0, 48308L));
			// Each server method name that a wrapper below invokes has exactly one entry, and
			// overloads of one wrapper share that entry. A new wrapper therefore needs a matching
			// key here, or Validate receives no entry for it.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("AktivIsValid", 11187);
			CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
			CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BreiteIsValid", 4756);
			CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("FontGetObject", 44394);
			CheckSumMethodDict.Add("FontGetObjectId", 4555);
			CheckSumMethodDict.Add("FontIsValid", 30030);
			CheckSumMethodDict.Add("FontSetObject", 15000);
			CheckSumMethodDict.Add("FontSetObjectId", 27957);
			CheckSumMethodDict.Add("FormatGetObject", 44394);
			CheckSumMethodDict.Add("FormatGetObjectId", 4555);
			CheckSumMethodDict.Add("FormatIsValid", 30030);
			CheckSumMethodDict.Add("FormatSetObject", 15000);
			CheckSumMethodDict.Add("FormatSetObjectId", 27957);
			CheckSumMethodDict.Add("GetFormatTextFallsLeerClass", 20439);
			CheckSumMethodDict.Add("GetGrupKopfEntryOidByNr", 27623);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 1358);
			CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
			CheckSumMethodDict.Add("IndexIsValid", 4756);
			CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexExists", 25380);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("PreislistenkopfGetObject", 44394);
			CheckSumMethodDict.Add("PreislistenkopfGetObjectId", 4555);
			CheckSumMethodDict.Add("PreislistenkopfIsValid", 30030);
			CheckSumMethodDict.Add("PreislistenkopfSetObject", 15000);
			CheckSumMethodDict.Add("PreislistenkopfSetObjectId", 27957);
			CheckSumMethodDict.Add("RahmenGetObject", 44394);
			CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
			CheckSumMethodDict.Add("RahmenIsValid", 30030);
			CheckSumMethodDict.Add("RahmenSetObject", 15000);
			CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
			// The key must match the query that Extent() calls as PLGrupKopfEntry_Extent.
			CheckSumQueryDict.Add("Extent", 51393);
		}

		/// <summary>
		/// Calls no Init, so this constructor ties the instance to no connection. Members that use
		/// Connection run AssertIsConnected first.
		/// </summary>
		public PLGrupKopfEntry()
		{
		}

		/// <summary>
		/// Passes the server class name and the caller's args to Init, which binds the new proxy to
		/// conn. The args go on in the order given.
		/// </summary>
		public PLGrupKopfEntry(CacheConnection conn, params object[] args)
		{
			this.Init(conn, "DBFakturierung.SD.PLGrupKopfEntry", args);
		}

		/// <summary>
		/// Same as the constructor above but calls Init without extra arguments.
		/// </summary>
		public PLGrupKopfEntry(CacheConnection conn)
		{
			this.Init(conn, "DBFakturierung.SD.PLGrupKopfEntry");
		}

		/// <summary>
		/// Each get and each set is one server round trip through GetPropertyS or SetPropertyS.
		/// Reading the property twice asks the server twice.
		/// </summary>
		public virtual bool? Aktiv
		{
			get
			{
				// Locks the connection object, so only one member of this class using that
				// connection runs a server call at a time. This covers every property accessor and
				// every wrapper that locks the same connection.
				lock (Connection)
				{
					AssertIsConnected();
					// Every server call in this class first records the executing assembly on the
					// connection.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS runs. The cast on the
						// next line assumes a CacheBooleanReturnValue, so changing one without the
						// other throws InvalidCastException.
						sig.SetReturnType( this.Connection, ClientTypeId.tBool);
						GetPropertyS("Aktiv", sig);
						// The value is read inside try. The finally block clears the signature
						// right after the return expression is evaluated, so reading
						// sig.ReturnValue after the finally would find it emptied.
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Runs even when the server call throws, so a failed call still clears the
						// signature and calls PostProcessing on the connection before the lock is
						// released.
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The false flag marks a by-value argument. Wrappers with ref parameters
						// pass true instead and read the value back from sig.Arguments after the
						// call.
						sig.Add(value, false);
						SetPropertyS("Aktiv", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// A server integer property surfaced as long?. The tInt return type pairs with the
		/// CacheIntReturnValue cast.
		/// </summary>
		public virtual long? Ausrichtung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The tInt here and the CacheIntReturnValue cast below must change
						// together.
						sig.SetReturnType( this.Connection, ClientTypeId.tInt);
						GetPropertyS("Ausrichtung", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Ausrichtung", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as Ausrichtung: a server integer read and written as long?.
		/// </summary>
		public virtual long? Breite
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( this.Connection, ClientTypeId.tInt);
						GetPropertyS("Breite", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Breite", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property. The getter returns a DBCore.COFont proxy built by the binding,
		/// not a copied value.
		/// </summary>
		public virtual global::DBCore.COFont Font
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Object returns name the expected CLR type, not a ClientTypeId, so the
						// binding can build a proxy of that type. The cast on the next line must
						// name the same type.
						sig.SetReturnType( this.Connection, typeof(global::DBCore.COFont));
						GetPropertyS("Font", sig);
						return (global::DBCore.COFont)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Object values are added with the connection and a null third argument,
						// unlike the two-argument form that scalar setters use.
						sig.Add(value, this.Connection, null, false);
						SetPropertyS("Font", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property typed as DBCore.COFormat. It works exactly like Font.
		/// </summary>
		public virtual global::DBCore.COFormat Format
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The typeof here and the cast on the next line must name the same proxy
						// type.
						sig.SetReturnType( this.Connection, typeof(global::DBCore.COFormat));
						GetPropertyS("Format", sig);
						return (global::DBCore.COFormat)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, this.Connection, null, false);
						SetPropertyS("Format", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property exposed as long?. It is also a server method prefix:
		/// IndexDisplayToLogical, IndexIsValid and IndexLogicalToDisplay are its static helpers.
		/// </summary>
		public virtual long? Index
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( this.Connection, ClientTypeId.tInt);
						GetPropertyS("Index", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Index", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property. NummerIndexExists below looks records up by a value of this property.
		/// </summary>
		public virtual long? Nummer
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( this.Connection, ClientTypeId.tInt);
						GetPropertyS("Nummer", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Nummer", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property whose proxy type is PLKopf from the same namespace. The
		/// Preislistenkopf*Object* methods below work on the same reference as a serialized value
		/// or an id.
		/// </summary>
		public virtual global::DBFakturierung.SD.PLKopf Preislistenkopf
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( this.Connection, typeof(global::DBFakturierung.SD.PLKopf));
						GetPropertyS("Preislistenkopf", sig);
						return (global::DBFakturierung.SD.PLKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, this.Connection, null, false);
						SetPropertyS("Preislistenkopf", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property typed as DBCore.CORahmen. Its get and set follow the Font
		/// pattern.
		/// </summary>
		public virtual global::DBCore.CORahmen Rahmen
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( this.Connection, typeof(global::DBCore.CORahmen));
						GetPropertyS("Rahmen", sig);
						return (global::DBCore.CORahmen)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, this.Connection, null, false);
						SetPropertyS("Rahmen", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Returns nothing, because the return type is tVoid. Any server result is discarded, and
		/// only an exception signals failure.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// A return type is set even for void calls, as in every wrapper here, before
					// arguments are added.
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %DeleteExtent. Besides the returned status, the server fills the two ref strings.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Arguments are positional. For example, concurrency is index 0, deletecount
					// is 1 and instancecount is 2, which are the indices read back after the call.
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					// The true flag registers deletecount and instancecount as by-reference, so
					// the server can overwrite them in sig.Arguments.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "%DeleteExtent", sig);
					// Copies the server's values back into the caller's ref strings. Reordering
					// the Add calls above would shift these indices and read the wrong slots.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds pInitializeExtent as index 3 after the two ref strings. The read-back indices 1 and
		/// 2 therefore stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Forwards isclass to %IsA and returns the server's integer result as long?, decoded
		/// through tInt.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The %SaveIndices overloads append 0 to 3 arguments in the order pStartId, pEndId,
		/// lockExtent. A later argument cannot be sent without the earlier ones, because positions
		/// are fixed by the number of Add calls.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends only pStartId, as argument 0.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pStartId and pEndId as arguments 0 and 1.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends all three arguments. lockExtent is a nullable bool added by value at index 2.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static class method, so it needs no connected instance. It hands the display string to
		/// the server and returns the server's bool? result.
		/// </summary>
		public static bool? AktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// tBool pairs with the CacheBooleanReturnValue cast below.
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "AktivDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload adds no argument at all. It differs from the next overload, which always
		/// sends one argument even when that argument is null.
		/// </summary>
		public static CacheStatus AktivIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "AktivIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 as the value to check. The CacheStatus that comes back carries the
		/// server's verdict.
		/// </summary>
		public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "AktivIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The reverse direction of AktivDisplayToLogical: sends a bool? and gets the server's
		/// string form back.
		/// </summary>
		public static string AktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "AktivLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same display-to-logical pattern for Ausrichtung, decoded as a server integer into long?.
		/// </summary>
		public static long? AusrichtungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "AusrichtungDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for _argument1. The string goes over the wire
		/// unchanged.
		/// </summary>
		public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "AusrichtungIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a long? and returns the server's string rendering of it.
		/// </summary>
		public static string AusrichtungLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "AusrichtungLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for Breite, decoded through tInt into long?.
		/// </summary>
		public static long? BreiteDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "BreiteDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side validity check for a Breite value passed as a string.
		/// </summary>
		public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "BreiteIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for Breite. Because the return type is tString, the result
		/// arrives as a plain string.
		/// </summary>
		public static string BreiteLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "BreiteLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method, so it goes through AssertIsConnected and RunMethodS on this proxy
		/// rather than RunClassMethodS. It returns the Font reference as raw bytes, decoded through
		/// tBinary.
		/// </summary>
		public virtual byte[] FontGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tBinary);
					RunMethodS("FontGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above but adds force as argument 0. The parameterless overload adds
		/// no argument at all.
		/// </summary>
		public virtual byte[] FontGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("FontGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Font reference as an id string instead of bytes.
		/// </summary>
		public virtual string FontGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tString);
					RunMethodS("FontGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The force variant of FontGetObjectId. force is added by value before the call.
		/// </summary>
		public virtual string FontGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("FontGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, unlike the other Font*Object* members. It checks a string value on the server
		/// without needing an opened instance.
		/// </summary>
		public static CacheStatus FontIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "FontIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the byte array by value and returns the server's status for the assignment.
		/// </summary>
		public virtual CacheStatus FontSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Written as Connection here rather than this.Connection. Both name the same
					// inherited property.
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("FontSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Font reference from an id string. Success or failure comes back only in the
		/// returned CacheStatus.
		/// </summary>
		public virtual CacheStatus FontSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("FontSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Format counterpart of FontGetObject. It returns the reference as bytes through
		/// RunMethodS on this instance.
		/// </summary>
		public virtual byte[] FormatGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tBinary);
					RunMethodS("FormatGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as argument 0 before calling FormatGetObject.
		/// </summary>
		public virtual byte[] FormatGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("FormatGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Format reference as an id string.
		/// </summary>
		public virtual string FormatGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tString);
					RunMethodS("FormatGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id-string form with force sent as argument 0.
		/// </summary>
		public virtual string FormatGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("FormatGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static server check of a string value for the Format property.
		/// </summary>
		public static CacheStatus FormatIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "FormatIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue by value and returns the server status.
		/// </summary>
		public virtual CacheStatus FormatSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("FormatSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Format reference by id and returns the server status.
		/// </summary>
		public virtual CacheStatus FormatSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("FormatSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static class method with three positional string arguments, sent in the order myID,
		/// MandOid, Lang. Swapping them changes what the server receives, because names are not
		/// sent.
		/// </summary>
		public static string GetFormatTextFallsLeerClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The server result is decoded as a single string.
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(myID, false);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "GetFormatTextFallsLeerClass", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends PLKopfOid as argument 0 and PLgkEntryNr as argument 1, and returns the server's
		/// string result.
		/// </summary>
		public static string GetGrupKopfEntryOidByNr(CacheConnection conn, string PLKopfOid, long? PLgkEntryNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(PLKopfOid, false);
					sig.Add(PLgkEntryNr, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "GetGrupKopfEntryOidByNr", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The IDKEY* wrappers address a record by the two-part key K1, K2, added as arguments 0
		/// and 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as argument 2 after the two key parts.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's bool? answer for the key pair, decoded through tBool.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The id is by-reference at index 2, after K1 at 0 and K2 at 1, which is why Arguments[2]
		/// is read back below.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "IDKEYExists", sig);
					// Overwrites the caller's id with the value left in the signature. This must
					// happen before the finally block clears sig.
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a proxy of this class built from the server's object result.
		/// </summary>
		public static global::DBFakturierung.SD.PLGrupKopfEntry IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Giving this class as the return type lets the object result be cast to
					// PLGrupKopfEntry below.
					sig.SetReturnType(conn, typeof(global::DBFakturierung.SD.PLGrupKopfEntry));
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "IDKEYOpen", sig);
					return (global::DBFakturierung.SD.PLGrupKopfEntry)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency by value as argument 2 before opening by key.
		/// </summary>
		public static global::DBFakturierung.SD.PLGrupKopfEntry IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(global::DBFakturierung.SD.PLGrupKopfEntry));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "IDKEYOpen", sig);
					return (global::DBFakturierung.SD.PLGrupKopfEntry)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Besides the proxy, the server hands back a status through sc, which is registered
		/// by-reference at index 3 after K1, K2 and concurrency.
		/// </summary>
		public static global::DBFakturierung.SD.PLGrupKopfEntry IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(global::DBFakturierung.SD.PLGrupKopfEntry));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					// The status takes the three-argument Add with the connection and the
					// by-reference flag, unlike the string ref parameters elsewhere.
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "IDKEYOpen", sig);
					// Reads the status from slot 3, so moving the Add of sc would break this
					// index.
					sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
					return (global::DBFakturierung.SD.PLGrupKopfEntry)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for the Index property, decoded as a server integer.
		/// </summary>
		public static long? IndexDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "IndexDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validity check for an Index value given as a string.
		/// </summary>
		public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "IndexIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Renders a long? Index value as the server's display string.
		/// </summary>
		public static string IndexLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "IndexLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for Nummer into long?.
		/// </summary>
		public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "NummerDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A single-part key: K1 is a long? sent as argument 0, and the result is the server's
		/// bool?.
		/// </summary>
		public static bool? NummerIndexExists(CacheConnection conn, long? K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "NummerIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id sits at index 1, right after K1, so the read-back below uses Arguments[1], not the 2
		/// used by IDKEYExists.
		/// </summary>
		public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "NummerIndexExists", sig);
					// Copies the server's id into the caller's ref string before the signature is
					// cleared.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validity check for a Nummer value given as a string.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "NummerIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Renders a Nummer value as the server's display string.
		/// </summary>
		public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "NummerLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Preislistenkopf reference as raw bytes through RunMethodS on this instance.
		/// </summary>
		public virtual byte[] PreislistenkopfGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tBinary);
					RunMethodS("PreislistenkopfGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as argument 0 before fetching the reference bytes.
		/// </summary>
		public virtual byte[] PreislistenkopfGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("PreislistenkopfGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Preislistenkopf reference as an id string.
		/// </summary>
		public virtual string PreislistenkopfGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tString);
					RunMethodS("PreislistenkopfGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id-string form with force sent by value.
		/// </summary>
		public virtual string PreislistenkopfGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("PreislistenkopfGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static server check of a string value for Preislistenkopf. No opened instance is needed.
		/// </summary>
		public static CacheStatus PreislistenkopfIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "PreislistenkopfIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Preislistenkopf reference from bytes and returns the server status.
		/// </summary>
		public virtual CacheStatus PreislistenkopfSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("PreislistenkopfSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Preislistenkopf reference by id. Failure is reported through the returned
		/// CacheStatus.
		/// </summary>
		public virtual CacheStatus PreislistenkopfSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("PreislistenkopfSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Rahmen counterpart of the GetObject methods above. The bytes come from RunMethodS on
		/// this instance.
		/// </summary>
		public virtual byte[] RahmenGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tBinary);
					RunMethodS("RahmenGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends force as argument 0 before fetching the Rahmen bytes.
		/// </summary>
		public virtual byte[] RahmenGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("RahmenGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Rahmen reference as an id string.
		/// </summary>
		public virtual string RahmenGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tString);
					RunMethodS("RahmenGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id-string form with force added by value.
		/// </summary>
		public virtual string RahmenGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("RahmenGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validity check of a string value for Rahmen.
		/// </summary>
		public static CacheStatus RahmenIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.PLGrupKopfEntry", "RahmenIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Rahmen reference from bytes and returns the server status.
		/// </summary>
		public virtual CacheStatus RahmenSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("RahmenSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Rahmen reference by id and returns the server status.
		/// </summary>
		public virtual CacheStatus RahmenSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("RahmenSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes no lock and sends nothing. It only builds a CacheCommand for the query, and the
		/// caller executes and disposes it. The procedure name uses an underscore form of the
		/// package name and a _Extent suffix, matching the Extent key in CheckSumQueryDict.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call DBFakturierung_SD.PLGrupKopfEntry_Extent}", 
conn);

			return command;
		}

		/// <summary>
		/// The four Open overloads take the object id as bytes. They differ only in whether they
		/// send concurrency and timeout and whether they return a status through an out parameter.
		/// </summary>
		public static global::DBFakturierung.SD.PLGrupKopfEntry Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Declared outside the lock so the proxy can be returned after the lock is released
			// and PostProcessing has run.
			global::DBFakturierung.SD.PLGrupKopfEntry value;
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					// OpenProxyObj receives the server class name and this CLR type, and the
					// result is cast to PLGrupKopfEntry.
					value = (global::DBFakturierung.SD.PLGrupKopfEntry)conn.OpenProxyObj("DBFakturierung.SD.PLGrupKopfEntry", id, concurrency, typeof(global::DBFakturierung.SD.PLGrupKopfEntry), out status);
				}
				finally
				{
					// No signature is used here, so the finally block only calls PostProcessing.
					conn.PostProcessing();
				}
			}
			return value;
		}

		/// <summary>
		/// Opens without a concurrency argument but still reports the outcome through status.
		/// </summary>
		public static global::DBFakturierung.SD.PLGrupKopfEntry Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			global::DBFakturierung.SD.PLGrupKopfEntry value;
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					value = (global::DBFakturierung.SD.PLGrupKopfEntry)conn.OpenProxyObj("DBFakturierung.SD.PLGrupKopfEntry", id, typeof(global::DBFakturierung.SD.PLGrupKopfEntry), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
			return value;
		}

		/// <summary>
		/// The shortest form: no concurrency, no timeout and no status out parameter.
		/// </summary>
		public static global::DBFakturierung.SD.PLGrupKopfEntry Open(CacheConnection conn, byte[] id)
		{
			global::DBFakturierung.SD.PLGrupKopfEntry value;
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					value = (global::DBFakturierung.SD.PLGrupKopfEntry)conn.OpenProxyObj("DBFakturierung.SD.PLGrupKopfEntry", id, typeof(global::DBFakturierung.SD.PLGrupKopfEntry));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
			return value;
		}

		/// <summary>
		/// The only byte-id overload that also forwards a timeout, placed after concurrency.
		/// </summary>
		public static global::DBFakturierung.SD.PLGrupKopfEntry Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			global::DBFakturierung.SD.PLGrupKopfEntry value;
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					value = (global::DBFakturierung.SD.PLGrupKopfEntry)conn.OpenProxyObj("DBFakturierung.SD.PLGrupKopfEntry", id, concurrency, timeout, typeof(global::DBFakturierung.SD.PLGrupKopfEntry), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
			return value;
		}

		/// <summary>
		/// The OpenId overloads mirror Open but take the id as a string. The same OpenProxyObj call
		/// is chosen by the argument type.
		/// </summary>
		public static global::DBFakturierung.SD.PLGrupKopfEntry OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			global::DBFakturierung.SD.PLGrupKopfEntry value;
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					value = (global::DBFakturierung.SD.PLGrupKopfEntry)conn.OpenProxyObj("DBFakturierung.SD.PLGrupKopfEntry", id, concurrency, typeof(global::DBFakturierung.SD.PLGrupKopfEntry), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
			return value;
		}

		/// <summary>
		/// String-id open without concurrency, with the outcome in status.
		/// </summary>
		public static global::DBFakturierung.SD.PLGrupKopfEntry OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			global::DBFakturierung.SD.PLGrupKopfEntry value;
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					value = (global::DBFakturierung.SD.PLGrupKopfEntry)conn.OpenProxyObj("DBFakturierung.SD.PLGrupKopfEntry", id, typeof(global::DBFakturierung.SD.PLGrupKopfEntry), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
			return value;
		}

		/// <summary>
		/// String-id open with no status out parameter.
		/// </summary>
		public static global::DBFakturierung.SD.PLGrupKopfEntry OpenId(CacheConnection conn, string id)
		{
			global::DBFakturierung.SD.PLGrupKopfEntry value;
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					value = (global::DBFakturierung.SD.PLGrupKopfEntry)conn.OpenProxyObj("DBFakturierung.SD.PLGrupKopfEntry", id, typeof(global::DBFakturierung.SD.PLGrupKopfEntry));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
			return value;
		}

		/// <summary>
		/// String-id open that forwards both concurrency and timeout.
		/// </summary>
		public static global::DBFakturierung.SD.PLGrupKopfEntry OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			global::DBFakturierung.SD.PLGrupKopfEntry value;
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					value = (global::DBFakturierung.SD.PLGrupKopfEntry)conn.OpenProxyObj("DBFakturierung.SD.PLGrupKopfEntry", id, concurrency, timeout, typeof(global::DBFakturierung.SD.PLGrupKopfEntry), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
			return value;
		}

		/// <summary>
		/// Delegates to the inherited helper with the server class name. No lock is taken in this
		/// method.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, "DBFakturierung.SD.PLGrupKopfEntry", id);
		}

		/// <summary>
		/// Deletes by string id through the inherited helper and returns its status. No lock is
		/// taken here.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, "DBFakturierung.SD.PLGrupKopfEntry", id);
		}

		/// <summary>
		/// Passes only the class name to the inherited helper, so the call covers the class's whole
		/// extent, not one record.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, "DBFakturierung.SD.PLGrupKopfEntry");
		}

		/// <summary>
		/// Declared new static because it hides the base class's static of the same name. It adds
		/// only this class's server name to the list.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add("DBFakturierung.SD.PLGrupKopfEntry");
		}

		/// <summary>
		/// The instance override lets code holding a base-typed reference reach the static method
		/// above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			PLGrupKopfEntry.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the class definition for this server name from the connection and hands it the
		/// local tables to check.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef("DBFakturierung.SD.PLGrupKopfEntry");
			List<PropertyInfo> allPropertiesInfoColn = PLGrupKopfEntry.GetAllPropertiesInfoColn();
			// Passes the checksum as a literal, then PropertyInfoColn, the method and query
			// dictionaries, and the full property list built by GetAllPropertiesInfoColn.
			if (genRuntimeClassDef.Validate(20841L, PLGrupKopfEntry.PropertyInfoColn, PLGrupKopfEntry.CheckSumMethodDict, PLGrupKopfEntry.CheckSumQueryDict, allPropertiesInfoColn))
			{
			}
		}

		/// <summary>
		/// Instance hook that forwards to the hiding static ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			PLGrupKopfEntry.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the full property list lazily. The first call copies PropertyInfoColn and stores
		/// the copy, and later calls return that same list object.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once the list is built, the early return keeps later calls from rebuilding it.
			if (PLGrupKopfEntry.AllPropertiesInfoColn != null)
			{
				return PLGrupKopfEntry.AllPropertiesInfoColn;
			}
			// A new List is created, so changes made through the returned list do not touch
			// PropertyInfoColn. This class adds nothing of its own, so the copy holds the same 9
			// entries.
			PLGrupKopfEntry.AllPropertiesInfoColn = new List<PropertyInfo>(PLGrupKopfEntry.PropertyInfoColn);
			return PLGrupKopfEntry.AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same server name as the ServerClassName constant, but as a separate literal.
		/// </summary>
		public override string ClassServerName()
		{
			return "DBFakturierung.SD.PLGrupKopfEntry";
		}

		/// <summary>
		/// Returns true unconditionally for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
