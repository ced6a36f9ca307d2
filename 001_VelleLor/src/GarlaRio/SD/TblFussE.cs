/*
 * Proxy for the server class named in ServerClassName: it lets .NET code read and write that
 * class's persistent properties and call its instance and class methods over an InterSystems Caché
 * CacheConnection. The static constructor registers this type with CacheConnection. It also fills
 * the property list and the method and query checksum tables, which ValidateRuntimeMetaInfo later
 * hands to the server-side class definition for comparison. Nearly every member follows one
 * pattern. It takes the connection's monitor, gets a CacheMethodSignature from the connection,
 * declares the return type, adds arguments in the server's parameter order, and dispatches by
 * member name. It then reads the typed return value and any by-reference arguments, clears the
 * signature and calls PostProcessing, and finally releases the lock. Instance members use the
 * inherited Connection and call AssertIsConnected first; static members take the connection as a
 * parameter and skip that check.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace GarlaRio.SD
{
	/// <summary>
	/// Derives from CachePersistent, which supplies Init, Connection, GetPropertyS, SetPropertyS,
	/// RunMethodS and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers used
	/// below. This class adds only the server member names, the argument order and the client-side
	/// value types for each call.
	/// </summary>
	public class TblFussE : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server class name used as the key for AddClientTypeDescr, as the target of every
		/// RunClassMethodS and OpenProxyObj call, and in the meta-info list and validation. The
		/// Extent command spells its SQL procedure name out literally, so renaming the server class
		/// means changing that string too.
		/// </summary>
		public const string ServerClassName = "GarlaRio.SD.TblFussE";
		/// <summary>
		/// Handed to GenRuntimeClassDef.Validate as the expected class checksum in
		/// ValidateRuntimeMetaInfo. It must stay in step with the server class definition; the
		/// number carries no meaning inside this file.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps server method names called by this proxy to expected checksums. It is written only
		/// in the static constructor and is afterwards only read, by ValidateRuntimeMetaInfo, which
		/// passes it to Validate.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds a single entry for the Extent query, the one query this proxy exposes through the
		/// Extent method.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
			/// <summary>
			/// Describes the 15 proxied properties in alphabetical order, one PropertyInfo per C#
			/// property below. Adding or removing a property on the server means changing both the
			/// C# property and its entry here, or validation will compare against a stale list.
			/// </summary>
			private static List<PropertyInfo> PropertyInfoColn;
			/// <summary>
			/// Null until GetAllPropertiesInfoColn first runs; it then holds a copy of
			/// PropertyInfoColn that is returned on every later call.
			/// </summary>
			private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once per application domain, before the first instance is created or any static
		/// method or non-constant static field is used. So the type registration and the tables are
		/// in place before any proxy call or validation can read them. Constant fields such as
		/// ServerClassName do not trigger it.
		/// </summary>
		static TblFussE()
		{
			// The capacities match the number of entries added below: 78 method checksums, 1 query
			// and 15 properties. The collections therefore do not need to grow during type
			// initialization.
			CheckSumMethodDict = new Dictionary<string, int>(78);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(15);
			// Associates the server class name with this .NET type on CacheConnection before the
			// tables are filled. This happens in the static constructor, so it is done by the time
			// any static member of this class can be called.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GarlaRio.SD.TblFussE));
			// Each entry pairs a property name with fixed numeric metadata consumed by Validate.
			// Properties of the same client type repeat the same tuple: Aktiv and
			// KeineAusgabeBeiNull, both bool?, share one tuple, and the long? properties share
			// another.
			PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Breite", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("DetailFont", 0, 0, 35799L));
			PropertyInfoColn.Add(new PropertyInfo("DetailRahmen", 0, 0, 48308L));
			PropertyInfoColn.Add(new PropertyInfo("Font", 0, 0, 35799L));
			PropertyInfoColn.Add(new PropertyInfo("Index", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("KeineAusgabeBeiNull", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Rahmen", 0, 0, 48308L));
			PropertyInfoColn.Add(new PropertyInfo("Tabellenfuss", 0, 0, 20134L));
			// Text and TotalText, the two CacheArrayOfStrings properties, are the only entries
			// whose third argument differs from the others. This mirrors the two-code
			// SetReturnType their getters use.
			PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("TotalFont", 0, 0, 35799L));
			PropertyInfoColn.Add(new PropertyInfo("TotalRahmen", 0, 0, 48308L));
			PropertyInfoColn.Add(new PropertyInfo("TotalText", 0, 2, 54996L));
			// Keys must match server method names exactly, including the leading % on system
			// methods. Dictionary.Add throws ArgumentException on a duplicate key; inside a static
			// constructor that surfaces as TypeInitializationException and leaves the whole type
			// unusable for the rest of the process.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Each scalar property (Aktiv, Ausrichtung, Breite, Index, KeineAusgabeBeiNull,
			// Nummer) has a DisplayToLogical, IsValid and LogicalToDisplay entry. Each
			// object-valued property has GetObject, GetObjectId, IsValid, SetObject and
			// SetObjectId entries. Every such entry has a wrapper method further down.
			CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("AktivIsValid", 11187);
			CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
			CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BreiteIsValid", 4756);
			CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("DetailFontGetObject", 44394);
			CheckSumMethodDict.Add("DetailFontGetObjectId", 4555);
			CheckSumMethodDict.Add("DetailFontIsValid", 30030);
			CheckSumMethodDict.Add("DetailFontSetObject", 15000);
			CheckSumMethodDict.Add("DetailFontSetObjectId", 27957);
			CheckSumMethodDict.Add("DetailRahmenGetObject", 44394);
			CheckSumMethodDict.Add("DetailRahmenGetObjectId", 4555);
			CheckSumMethodDict.Add("DetailRahmenIsValid", 30030);
			CheckSumMethodDict.Add("DetailRahmenSetObject", 15000);
			CheckSumMethodDict.Add("DetailRahmenSetObjectId", 27957);
			CheckSumMethodDict.Add("FontGetObject", 44394);
			CheckSumMethodDict.Add("FontGetObjectId", 4555);
			CheckSumMethodDict.Add("FontIsValid", 30030);
			CheckSumMethodDict.Add("FontSetObject", 15000);
			CheckSumMethodDict.Add("FontSetObjectId", 27957);
			// Custom server methods: GetTblFussEOidByNr and the Text/TotalText getters and
			// setters. Unlike the per-property helpers, their checksums are not shared by any
			// other property.
			CheckSumMethodDict.Add("GetTblFussEOidByNr", 44489);
			CheckSumMethodDict.Add("GetText", 44251);
			CheckSumMethodDict.Add("GetTextClass", 20439);
			CheckSumMethodDict.Add("GetTotalText", 44251);
			CheckSumMethodDict.Add("GetTotalTextClass", 20439);
			// Methods addressed by a two-part key, K1 and K2, which the IDKEYDelete, IDKEYExists
			// and IDKEYOpen wrappers pass in that order.
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 56391);
			CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
			CheckSumMethodDict.Add("IndexIsValid", 4756);
			CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("KeineAusgabeBeiNullDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KeineAusgabeBeiNullIsValid", 11187);
			CheckSumMethodDict.Add("KeineAusgabeBeiNullLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexExists", 25380);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("RahmenGetObject", 44394);
			CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
			CheckSumMethodDict.Add("RahmenIsValid", 30030);
			CheckSumMethodDict.Add("RahmenSetObject", 15000);
			CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
			CheckSumMethodDict.Add("SetText", 4889);
			CheckSumMethodDict.Add("SetTotalText", 4889);
			CheckSumMethodDict.Add("TabellenfussGetObject", 44394);
			CheckSumMethodDict.Add("TabellenfussGetObjectId", 4555);
			CheckSumMethodDict.Add("TabellenfussIsValid", 30030);
			CheckSumMethodDict.Add("TabellenfussSetObject", 15000);
			CheckSumMethodDict.Add("TabellenfussSetObjectId", 27957);
			CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextGetObject", 44394);
			CheckSumMethodDict.Add("TextGetObjectId", 4555);
			CheckSumMethodDict.Add("TextIsValid", 4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TotalFontGetObject", 44394);
			CheckSumMethodDict.Add("TotalFontGetObjectId", 4555);
			CheckSumMethodDict.Add("TotalFontIsValid", 30030);
			CheckSumMethodDict.Add("TotalFontSetObject", 15000);
			CheckSumMethodDict.Add("TotalFontSetObjectId", 27957);
			CheckSumMethodDict.Add("TotalRahmenGetObject", 44394);
			CheckSumMethodDict.Add("TotalRahmenGetObjectId", 4555);
			CheckSumMethodDict.Add("TotalRahmenIsValid", 30030);
			CheckSumMethodDict.Add("TotalRahmenSetObject", 15000);
			CheckSumMethodDict.Add("TotalRahmenSetObjectId", 27957);
			CheckSumMethodDict.Add("TotalTextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TotalTextGetObject", 44394);
			CheckSumMethodDict.Add("TotalTextGetObjectId", 4555);
			CheckSumMethodDict.Add("TotalTextIsValid", 4756);
			CheckSumMethodDict.Add("TotalTextLogicalToDisplay", 59650);
			// The query checksum is keyed by the bare query name "Extent"; the CacheCommand built
			// by the Extent method uses the SQL-qualified procedure name instead.
			CheckSumQueryDict.Add("Extent", 64327);
		}
		/// <summary>
		/// Creates a proxy without calling Init, so this constructor ties the object to no
		/// connection or server object. Instance members still run AssertIsConnected before using
		/// Connection.
		/// </summary>
		public TblFussE() : base()
		{
		}
		/// <summary>
		/// Binds the proxy to conn through Init, passing ServerClassName and the caller's args
		/// array unchanged. The number and order of args is left to the server class.
		/// </summary>
		public TblFussE(CacheConnection conn, params object[] args) : base()
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same as the previous constructor but calls the Init overload without extra arguments.
		/// </summary>
		public TblFussE(CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		}
					/// <summary>
					/// Boolean property read and written on the server on every access; nothing is
					/// cached on the client. Reading it twice makes two round trips, and the value
					/// may change between them if other code writes it.
					/// </summary>
					public virtual bool? Aktiv
					{
						get
						{
							try
							{
								// Locks the shared connection for the whole round trip, so no
								// other thread can use the connection's signature between building
								// it and reading the reply. Monitor is reentrant, so a nested call
								// on the same thread and connection does not deadlock.
								Monitor.Enter(Connection);
								// Instance members check the connection before touching it; static
								// members below never make this check and rely on the caller's
								// conn.
								AssertIsConnected();
								// Set on every call, because the connection is shared across proxy
								// classes and another call may have set a different assembly since
								// the last one.
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								// The signature comes from the connection, not from new. The inner
								// finally clears it whether the call returns or throws, so no
								// arguments or return values carry over to the next call on this
								// connection.
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									// The return type must be declared before GetPropertyS. The
									// cast on the return line must name the matching ReturnValue
									// class; if the two disagree, the cast throws
									// InvalidCastException after the server call has already run.
									_sig.SetReturnType(Connection, 9);
									// The property name is a plain string, so the compiler does
									// not check it against the server. A typo only shows up at run
									// time.
									GetPropertyS("Aktiv", _sig);
									// The value type is bool?, so callers must handle null as well
									// as true and false.
									return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									// Clear runs before PostProcessing, and both run before the
									// outer finally releases the lock. The connection is therefore
									// tidied while this thread still owns it.
									_sig.Clear();
									Connection.PostProcessing();
								}
							}
							finally
							{
								// Pairs with the Monitor.Enter at the top of the getter. It also
								// runs when AssertIsConnected or the server call throws, so the
								// lock is released in those cases too.
								Monitor.Exit(Connection);
							}
						}
						// The setter declares no return type and reads nothing back. A failure can
						// only reach the caller as an exception from SetPropertyS or from the
						// connection.
						set
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									// The false flag marks the argument as passed by value.
									// Methods below that pass true read the argument back from
									// _sig.Arguments after the call.
									_sig.Add(value, false);
									SetPropertyS("Aktiv", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// Integer property exposed as long? on the client. The getter reads it through
					/// CacheIntReturnValue, and the setter sends the nullable long as is.
					/// </summary>
					public virtual long? Ausrichtung
					{
						get
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.SetReturnType(Connection, 1);
									GetPropertyS("Ausrichtung", _sig);
									return ((CacheIntReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									_sig.Clear();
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
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.Add(value, false);
									SetPropertyS("Ausrichtung", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// Same shape as Ausrichtung: a long? property with its own DisplayToLogical,
					/// IsValid and LogicalToDisplay class methods further down.
					/// </summary>
					public virtual long? Breite
					{
						get
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.SetReturnType(Connection, 1);
									GetPropertyS("Breite", _sig);
									return ((CacheIntReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									_sig.Clear();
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
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.Add(value, false);
									SetPropertyS("Breite", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// Object-valued property. Reading it returns a COFont proxy object rather than
					/// a scalar. To get the reference without building a proxy, use
					/// DetailFontGetObject or DetailFontGetObjectId.
					/// </summary>
					public virtual DBCore.COFont DetailFont
					{
						get
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									// Object returns are declared by .NET type instead of by a
									// numeric code, so the connection knows which proxy type to
									// build for the reply.
									_sig.SetReturnType(Connection, typeof(DBCore.COFont));
									GetPropertyS("DetailFont", _sig);
									// Two casts: first to CacheObjReturnValue, then its Value to
									// COFont. Both must agree with the type given to
									// SetReturnType.
									return (DBCore.COFont)((CacheObjReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									_sig.Clear();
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
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									// The value is cast to ICacheObject before sending. A null
									// value passes this cast and is sent as null; a non-null value
									// must be a proxy object.
									_sig.Add((ICacheObject)value, Connection, (Type)null, false);
									SetPropertyS("DetailFont", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// CORahmen-typed reference, handled the same way as DetailFont, with the
					/// DetailRahmen helper methods below.
					/// </summary>
					public virtual DBCore.CORahmen DetailRahmen
					{
						get
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.SetReturnType(Connection, typeof(DBCore.CORahmen));
									GetPropertyS("DetailRahmen", _sig);
									return (DBCore.CORahmen)((CacheObjReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									_sig.Clear();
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
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.Add((ICacheObject)value, Connection, (Type)null, false);
									SetPropertyS("DetailRahmen", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// Plain Font reference, separate from DetailFont and TotalFont. Each of the
					/// three is stored and set independently on the server.
					/// </summary>
					public virtual DBCore.COFont Font
					{
						get
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.SetReturnType(Connection, typeof(DBCore.COFont));
									GetPropertyS("Font", _sig);
									return (DBCore.COFont)((CacheObjReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									_sig.Clear();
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
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.Add((ICacheObject)value, Connection, (Type)null, false);
									SetPropertyS("Font", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// Integer property with the server name "Index". It is unrelated to the
					/// NummerIndexExists lookup, which searches by Nummer.
					/// </summary>
					public virtual long? Index
					{
						get
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.SetReturnType(Connection, 1);
									GetPropertyS("Index", _sig);
									return ((CacheIntReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									_sig.Clear();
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
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.Add(value, false);
									SetPropertyS("Index", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// Boolean property. Unlike Aktiv, KeineAusgabeBeiNull has both a no-argument
					/// and a one-argument IsValid wrapper further down.
					/// </summary>
					public virtual bool? KeineAusgabeBeiNull
					{
						get
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.SetReturnType(Connection, 9);
									GetPropertyS("KeineAusgabeBeiNull", _sig);
									return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									_sig.Clear();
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
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.Add(value, false);
									SetPropertyS("KeineAusgabeBeiNull", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// Integer property that also serves as a lookup key: NummerIndexExists takes a
					/// Nummer value and can return the matching id through its ref overload.
					/// </summary>
					public virtual long? Nummer
					{
						get
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.SetReturnType(Connection, 1);
									GetPropertyS("Nummer", _sig);
									return ((CacheIntReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									_sig.Clear();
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
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.Add(value, false);
									SetPropertyS("Nummer", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// CORahmen reference used alongside DetailRahmen and TotalRahmen; setting one
					/// does not touch the others.
					/// </summary>
					public virtual DBCore.CORahmen Rahmen
					{
						get
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.SetReturnType(Connection, typeof(DBCore.CORahmen));
									GetPropertyS("Rahmen", _sig);
									return (DBCore.CORahmen)((CacheObjReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									_sig.Clear();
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
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.Add((ICacheObject)value, Connection, (Type)null, false);
									SetPropertyS("Rahmen", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// Reference to a GarlaRio.SD.TblFuss record. GetTblFussEOidByNr takes that
					/// record's oid together with a number.
					/// </summary>
					public virtual GarlaRio.SD.TblFuss Tabellenfuss
					{
						// Returns the owning TblFuss as a proxy object. Each read builds it from
						// the server's reply, so two reads may yield two separate client objects.
						get
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.SetReturnType(Connection, typeof(GarlaRio.SD.TblFuss));
									GetPropertyS("Tabellenfuss", _sig);
									return (GarlaRio.SD.TblFuss)((CacheObjReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									_sig.Clear();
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
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									// Same ICacheObject cast as the other reference setters.
									// Assigning a TblFuss proxy here changes which record this
									// entry points to once the server object is saved.
									_sig.Add((ICacheObject)value, Connection, (Type)null, false);
									SetPropertyS("Tabellenfuss", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// Collection property: the getter returns a CacheArrayOfStrings proxy.
					/// Assigning a collection sends the whole proxy back through SetPropertyS, not
					/// individual elements.
					/// </summary>
					public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text
					{
						get
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									// Uses the two-code SetReturnType overload, unlike the scalar
									// properties. TotalText uses the same pair, and the cast below
									// must stay CacheObjReturnValue.
									_sig.SetReturnType(Connection, 2, 4);
									GetPropertyS("Text", _sig);
									return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((CacheObjReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									_sig.Clear();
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
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.Add((ICacheObject)value, Connection, (Type)null, false);
									SetPropertyS("Text", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// Third COFont reference, read and written like DetailFont and Font.
					/// </summary>
					public virtual DBCore.COFont TotalFont
					{
						get
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.SetReturnType(Connection, typeof(DBCore.COFont));
									GetPropertyS("TotalFont", _sig);
									return (DBCore.COFont)((CacheObjReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									_sig.Clear();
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
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.Add((ICacheObject)value, Connection, (Type)null, false);
									SetPropertyS("TotalFont", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// Third CORahmen reference, read and written like DetailRahmen and Rahmen.
					/// </summary>
					public virtual DBCore.CORahmen TotalRahmen
					{
						get
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.SetReturnType(Connection, typeof(DBCore.CORahmen));
									GetPropertyS("TotalRahmen", _sig);
									return (DBCore.CORahmen)((CacheObjReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									_sig.Clear();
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
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.Add((ICacheObject)value, Connection, (Type)null, false);
									SetPropertyS("TotalRahmen", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// Second string-collection property. GetTotalText, SetTotalText and
					/// GetTotalTextClass call custom server methods that take MandOid and Lang,
					/// while this property moves the whole collection.
					/// </summary>
					public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings TotalText
					{
						get
						{
							try
							{
								Monitor.Enter(Connection);
								AssertIsConnected();
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.SetReturnType(Connection, 2, 4);
									GetPropertyS("TotalText", _sig);
									return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((CacheObjReturnValue)_sig.ReturnValue).Value;
								}
								finally
								{
									_sig.Clear();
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
								Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
								CacheMethodSignature _sig = Connection.GetMtdSignature();
								try
								{
									_sig.Add((ICacheObject)value, Connection, (Type)null, false);
									SetPropertyS("TotalText", _sig);
								}
								finally
								{
									_sig.Clear();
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
					/// Class method with no return value. The return type is declared with the same
					/// code that SetText and SetTotalText use, and no ReturnValue is read
					/// afterwards.
					/// </summary>
					public static void SysComposeOid(CacheConnection conn, string id)
					{
						try
						{
							Monitor.Enter(conn);
							// Static members set the assembly from typeof(TblFussE); instance
							// members use GetExecutingAssembly. Both name the assembly this class
							// is compiled into.
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, -1);
								_sig.Add(id, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sig);
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Class method returning a CacheStatus. Two of its arguments are by reference.
					/// Callers must check the returned status themselves, since this wrapper only
					/// passes it on.
					/// </summary>
					public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								// Argument order fixes the indexes used below: concurrency is
								// Arguments[0], deletecount is [1] and instancecount is [2].
								// Inserting an argument earlier would shift those indexes and make
								// the read-back lines read the wrong value.
								_sig.Add(concurrency, false);
								_sig.Add(deletecount, true);
								_sig.Add(instancecount, true);
								CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
								// The by-reference values are read back only after RunClassMethodS
								// returns. If the call throws, the caller's deletecount and
								// instancecount keep their old values.
								deletecount = ((CacheStringArgument)_sig.Arguments[1]).Value;
								instancecount = ((CacheStringArgument)_sig.Arguments[2]).Value;
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Adds pInitializeExtent after the two by-reference arguments. They therefore
					/// stay at indexes 1 and 2, and the read-back lines match the shorter overload.
					/// </summary>
					public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(concurrency, false);
								_sig.Add(deletecount, true);
								_sig.Add(instancecount, true);
								_sig.Add(pInitializeExtent, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
								deletecount = ((CacheStringArgument)_sig.Arguments[1]).Value;
								instancecount = ((CacheStringArgument)_sig.Arguments[2]).Value;
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Class method taking a class name and returning long? rather than bool?.
					/// Callers compare the number, not a boolean.
					/// </summary>
					public static long? SysIsA(CacheConnection conn, string isclass)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 1);
								_sig.Add(isclass, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig);
								return ((CacheIntReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// The four SysSaveIndices overloads differ only in how many trailing arguments
					/// they add. An omitted argument is not added to the signature at all, which is
					/// not the same as sending null.
					/// </summary>
					public static CacheStatus SysSaveIndices(CacheConnection conn)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Sends only pStartId.
					/// </summary>
					public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(pStartId, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Sends pStartId then pEndId, in that order.
					/// </summary>
					public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(pStartId, false);
								_sig.Add(pEndId, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Adds lockExtent last as a nullable bool after the two id bounds.
					/// </summary>
					public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(pStartId, false);
								_sig.Add(pEndId, false);
								_sig.Add(lockExtent, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Converts a display string to the logical bool? by running the server's
					/// conversion method. Each call is a round trip holding the connection's lock.
					/// </summary>
					public static bool? AktivDisplayToLogical(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 9);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", _sig);
								return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Overload that sends no argument at all. Aktiv and KeineAusgabeBeiNull have
					/// this zero-argument IsValid form; the long? properties have only the
					/// one-argument form.
					/// </summary>
					public static CacheStatus AktivIsValid(CacheConnection conn)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Sends the value to check as a string, even though Aktiv itself is a bool? on
					/// the client.
					/// </summary>
					public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Inverse direction of AktivDisplayToLogical: takes the logical bool? and
					/// returns the server's display string.
					/// </summary>
					public static string AktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 4);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Display-to-logical conversion for Ausrichtung, returning long? through
					/// CacheIntReturnValue.
					/// </summary>
					public static long? AusrichtungDisplayToLogical(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 1);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", _sig);
								return ((CacheIntReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Validates a string form of Ausrichtung; the result is a CacheStatus for the
					/// caller to inspect.
					/// </summary>
					public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Turns a long? into the server's display text for Ausrichtung.
					/// </summary>
					public static string AusrichtungLogicalToDisplay(CacheConnection conn, long? _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 4);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Breite's conversions use the same return types and argument shapes as
					/// Ausrichtung's, and their checksum entries carry the same numbers.
					/// </summary>
					public static long? BreiteDisplayToLogical(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 1);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", _sig);
								return ((CacheIntReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// String-argument validity check for Breite, returning the server's
					/// CacheStatus unchanged.
					/// </summary>
					public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Logical-to-display conversion for Breite.
					/// </summary>
					public static string BreiteLogicalToDisplay(CacheConnection conn, long? _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 4);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Instance method returning the DetailFont reference as raw bytes instead of
					/// an opened COFont proxy, so no proxy object is built on the client.
					/// </summary>
					public virtual byte[] DetailFontGetObject()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								RunMethodS("DetailFontGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Same call with an extra force argument sent as a nullable long. The server
					/// decides how that value changes the result.
					/// </summary>
					public virtual byte[] DetailFontGetObject(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								_sig.Add(force, false);
								RunMethodS("DetailFontGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Returns the DetailFont reference as a string id rather than bytes.
					/// </summary>
					public virtual string DetailFontGetObjectId()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								RunMethodS("DetailFontGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// String-id form with the force argument appended.
					/// </summary>
					public virtual string DetailFontGetObjectId(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								_sig.Add(force, false);
								RunMethodS("DetailFontGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Static check of a candidate DetailFont reference given as a string; it needs
					/// no opened TblFussE.
					/// </summary>
					public static CacheStatus DetailFontIsValid(CacheConnection conn, string value)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(value, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Sets the DetailFont reference from raw bytes, such as those returned by
					/// DetailFontGetObject. A failure comes back as the returned CacheStatus and is
					/// not thrown here.
					/// </summary>
					public virtual CacheStatus DetailFontSetObject(byte[] newvalue)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 5);
								_sig.Add(newvalue, false);
								RunMethodS("DetailFontSetObject", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Sets the DetailFont reference from a string id, the counterpart of
					/// DetailFontGetObjectId.
					/// </summary>
					public virtual CacheStatus DetailFontSetObjectId(string newid)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 5);
								_sig.Add(newid, false);
								RunMethodS("DetailFontSetObjectId", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Byte form of the DetailRahmen reference, read without building a CORahmen
					/// proxy.
					/// </summary>
					public virtual byte[] DetailRahmenGetObject()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								RunMethodS("DetailRahmenGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// DetailRahmenGetObject with force appended as the only argument.
					/// </summary>
					public virtual byte[] DetailRahmenGetObject(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								_sig.Add(force, false);
								RunMethodS("DetailRahmenGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// String id of the referenced DetailRahmen object.
					/// </summary>
					public virtual string DetailRahmenGetObjectId()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								RunMethodS("DetailRahmenGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// String-id read of DetailRahmen with force.
					/// </summary>
					public virtual string DetailRahmenGetObjectId(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								_sig.Add(force, false);
								RunMethodS("DetailRahmenGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Static validity check of a DetailRahmen reference string.
					/// </summary>
					public static CacheStatus DetailRahmenIsValid(CacheConnection conn, string value)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(value, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Writes the DetailRahmen reference from bytes and returns the server status
					/// unchanged.
					/// </summary>
					public virtual CacheStatus DetailRahmenSetObject(byte[] newvalue)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 5);
								_sig.Add(newvalue, false);
								RunMethodS("DetailRahmenSetObject", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Writes the DetailRahmen reference from a string id.
					/// </summary>
					public virtual CacheStatus DetailRahmenSetObjectId(string newid)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 5);
								_sig.Add(newid, false);
								RunMethodS("DetailRahmenSetObjectId", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Byte form of the Font reference.
					/// </summary>
					public virtual byte[] FontGetObject()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								RunMethodS("FontGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Font reference bytes with force.
					/// </summary>
					public virtual byte[] FontGetObject(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								_sig.Add(force, false);
								RunMethodS("FontGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// String id of the Font reference.
					/// </summary>
					public virtual string FontGetObjectId()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								RunMethodS("FontGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Font reference id with force.
					/// </summary>
					public virtual string FontGetObjectId(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								_sig.Add(force, false);
								RunMethodS("FontGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Static check of a Font reference string.
					/// </summary>
					public static CacheStatus FontIsValid(CacheConnection conn, string value)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(value, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Sets Font from bytes and returns the server's CacheStatus.
					/// </summary>
					public virtual CacheStatus FontSetObject(byte[] newvalue)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 5);
								_sig.Add(newvalue, false);
								RunMethodS("FontSetObject", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Sets Font from a string id.
					/// </summary>
					public virtual CacheStatus FontSetObjectId(string newid)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 5);
								_sig.Add(newid, false);
								RunMethodS("FontSetObjectId", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Class method that takes a TblFuss oid and an entry number, sent in that
					/// order, and returns a string from the server. It works without opening any
					/// TblFussE.
					/// </summary>
					public static string GetTblFussEOidByNr(CacheConnection conn, string TblFussOid, long? TblFussENr)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 4);
								_sig.Add(TblFussOid, false);
								_sig.Add(TblFussENr, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblFussEOidByNr", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Instance method sending MandOid then Lang and returning the server's string
					/// for this object's Text. Argument order must match the server's parameter
					/// list, because arguments are matched by position.
					/// </summary>
					public virtual string GetText(string MandOid, string Lang)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								_sig.Add(MandOid, false);
								_sig.Add(Lang, false);
								RunMethodS("GetText", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Static counterpart of GetText. The object is named by myID, sent first and
					/// ahead of MandOid and Lang, so no proxy has to be opened.
					/// </summary>
					public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 4);
								_sig.Add(myID, false);
								_sig.Add(MandOid, false);
								_sig.Add(Lang, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// TotalText counterpart of GetText, with the same two arguments in the same
					/// order.
					/// </summary>
					public virtual string GetTotalText(string MandOid, string Lang)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								_sig.Add(MandOid, false);
								_sig.Add(Lang, false);
								RunMethodS("GetTotalText", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Static counterpart of GetTotalText, with myID as the leading argument.
					/// </summary>
					public static string GetTotalTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 4);
								_sig.Add(myID, false);
								_sig.Add(MandOid, false);
								_sig.Add(Lang, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalTextClass", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Deletes by the two-part key. K1 and K2 are both strings and are sent in that
					/// order.
					/// </summary>
					public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(K1, false);
								_sig.Add(K2, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Same delete with a concurrency value appended after the key parts.
					/// </summary>
					public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(K1, false);
								_sig.Add(K2, false);
								_sig.Add(concurrency, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Returns whether a record with key K1, K2 exists, as bool?.
					/// </summary>
					public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 9);
								_sig.Add(K1, false);
								_sig.Add(K2, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
								return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Adds id as a by-reference third argument, so it sits at Arguments[2]; the
					/// read-back line below uses that index. The id is updated only if
					/// RunClassMethodS returns normally.
					/// </summary>
					public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 9);
								_sig.Add(K1, false);
								_sig.Add(K2, false);
								_sig.Add(id, true);
								CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
								id = ((CacheStringArgument)_sig.Arguments[2]).Value;
								return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Opens a record by its two-part key. The return type is declared as TblFussE,
					/// so the reply is built as this proxy type and then cast.
					/// </summary>
					public static GarlaRio.SD.TblFussE IDKEYOpen(CacheConnection conn, string K1, string K2)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, typeof(GarlaRio.SD.TblFussE));
								_sig.Add(K1, false);
								_sig.Add(K2, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
								return (GarlaRio.SD.TblFussE)((CacheObjReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Key-based open with a concurrency value as the third argument.
					/// </summary>
					public static GarlaRio.SD.TblFussE IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, typeof(GarlaRio.SD.TblFussE));
								_sig.Add(K1, false);
								_sig.Add(K2, false);
								_sig.Add(concurrency, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
								return (GarlaRio.SD.TblFussE)((CacheObjReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Adds the status as a by-reference fourth argument, so it is Arguments[3] and
					/// is read back as a CacheStatusArgument. This Add overload also takes conn,
					/// unlike the plain value adds.
					/// </summary>
					public static GarlaRio.SD.TblFussE IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, typeof(GarlaRio.SD.TblFussE));
								_sig.Add(K1, false);
								_sig.Add(K2, false);
								_sig.Add(concurrency, false);
								_sig.Add(sc, conn, true);
								CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
								sc = ((CacheStatusArgument)_sig.Arguments[3]).Value;
								return (GarlaRio.SD.TblFussE)((CacheObjReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Converts the display string of Index to its logical long?.
					/// </summary>
					public static long? IndexDisplayToLogical(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 1);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", _sig);
								return ((CacheIntReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// String-argument validity check for Index.
					/// </summary>
					public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Converts an Index value to its display string.
					/// </summary>
					public static string IndexLogicalToDisplay(CacheConnection conn, long? _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 4);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Display-to-logical conversion for KeineAusgabeBeiNull, returning bool? like
					/// Aktiv's.
					/// </summary>
					public static bool? KeineAusgabeBeiNullDisplayToLogical(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 9);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeBeiNullDisplayToLogical", _sig);
								return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Zero-argument IsValid overload, matching the one Aktiv has.
					/// </summary>
					public static CacheStatus KeineAusgabeBeiNullIsValid(CacheConnection conn)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeBeiNullIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// One-argument check of a KeineAusgabeBeiNull value sent as a string.
					/// </summary>
					public static CacheStatus KeineAusgabeBeiNullIsValid(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeBeiNullIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Converts a KeineAusgabeBeiNull bool? to its display text.
					/// </summary>
					public static string KeineAusgabeBeiNullLogicalToDisplay(CacheConnection conn, bool? _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 4);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeBeiNullLogicalToDisplay", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Display-to-logical conversion for Nummer.
					/// </summary>
					public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 1);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _sig);
								return ((CacheIntReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Checks whether a record with the given Nummer exists, sending the number as
					/// a nullable long.
					/// </summary>
					public static bool? NummerIndexExists(CacheConnection conn, long? K1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 9);
								_sig.Add(K1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _sig);
								return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Adds id by reference after K1, so it is Arguments[1], one position earlier
					/// than in IDKEYExists because this lookup has a one-part key.
					/// </summary>
					public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref string id)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 9);
								_sig.Add(K1, false);
								_sig.Add(id, true);
								CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _sig);
								id = ((CacheStringArgument)_sig.Arguments[1]).Value;
								return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// String-argument validity check for Nummer.
					/// </summary>
					public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Converts a Nummer value to its display string.
					/// </summary>
					public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 4);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Byte form of the Rahmen reference.
					/// </summary>
					public virtual byte[] RahmenGetObject()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								RunMethodS("RahmenGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Rahmen reference bytes with force.
					/// </summary>
					public virtual byte[] RahmenGetObject(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								_sig.Add(force, false);
								RunMethodS("RahmenGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// String id of the Rahmen reference.
					/// </summary>
					public virtual string RahmenGetObjectId()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								RunMethodS("RahmenGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Rahmen reference id with force.
					/// </summary>
					public virtual string RahmenGetObjectId(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								_sig.Add(force, false);
								RunMethodS("RahmenGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Static check of a Rahmen reference string.
					/// </summary>
					public static CacheStatus RahmenIsValid(CacheConnection conn, string value)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(value, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Sets Rahmen from bytes; the server's status is returned as is.
					/// </summary>
					public virtual CacheStatus RahmenSetObject(byte[] newvalue)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 5);
								_sig.Add(newvalue, false);
								RunMethodS("RahmenSetObject", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Sets Rahmen from a string id.
					/// </summary>
					public virtual CacheStatus RahmenSetObjectId(string newid)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 5);
								_sig.Add(newid, false);
								RunMethodS("RahmenSetObjectId", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Writes the text for one MandOid and Lang pair. It returns nothing, so a
					/// failure can only surface as an exception from RunMethodS or the connection.
					/// </summary>
					public virtual void SetText(string MandOid, string Lang, string Value)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, -1);
								_sig.Add(MandOid, false);
								_sig.Add(Lang, false);
								_sig.Add(Value, false);
								RunMethodS("SetText", _sig);
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Writes TotalText for a MandOid and Lang pair; the arguments are the same as
					/// SetText's and likewise nothing is returned.
					/// </summary>
					public virtual void SetTotalText(string MandOid, string Lang, string Value)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, -1);
								_sig.Add(MandOid, false);
								_sig.Add(Lang, false);
								_sig.Add(Value, false);
								RunMethodS("SetTotalText", _sig);
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Byte form of the owning TblFuss reference, read without building a TblFuss
					/// proxy.
					/// </summary>
					public virtual byte[] TabellenfussGetObject()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								RunMethodS("TabellenfussGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Tabellenfuss reference bytes with force.
					/// </summary>
					public virtual byte[] TabellenfussGetObject(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								_sig.Add(force, false);
								RunMethodS("TabellenfussGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// String id of the owning TblFuss. Its result has the same type as the oid
					/// argument GetTblFussEOidByNr takes.
					/// </summary>
					public virtual string TabellenfussGetObjectId()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								RunMethodS("TabellenfussGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Tabellenfuss reference id with force.
					/// </summary>
					public virtual string TabellenfussGetObjectId(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								_sig.Add(force, false);
								RunMethodS("TabellenfussGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Static check of a Tabellenfuss reference string.
					/// </summary>
					public static CacheStatus TabellenfussIsValid(CacheConnection conn, string value)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(value, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenfussIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Repoints this entry at another TblFuss given as bytes; the returned status
					/// must be checked by the caller.
					/// </summary>
					public virtual CacheStatus TabellenfussSetObject(byte[] newvalue)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 5);
								_sig.Add(newvalue, false);
								RunMethodS("TabellenfussSetObject", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Repoints this entry at another TblFuss given as a string id.
					/// </summary>
					public virtual CacheStatus TabellenfussSetObjectId(string newid)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 5);
								_sig.Add(newid, false);
								RunMethodS("TabellenfussSetObjectId", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// String-to-string conversion for Text, unlike the scalar conversions, which
					/// return typed values.
					/// </summary>
					public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 4);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Byte form of the Text collection's reference. Text and TotalText have
					/// GetObject and GetObjectId wrappers but no SetObject wrappers.
					/// </summary>
					public virtual byte[] TextGetObject()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								RunMethodS("TextGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Text reference bytes with force.
					/// </summary>
					public virtual byte[] TextGetObject(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								_sig.Add(force, false);
								RunMethodS("TextGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// String id of the Text collection.
					/// </summary>
					public virtual string TextGetObjectId()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								RunMethodS("TextGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Text collection id with force.
					/// </summary>
					public virtual string TextGetObjectId(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								_sig.Add(force, false);
								RunMethodS("TextGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Text's check takes a single string argument like the scalar checks, not the
					/// value parameter of the reference checks.
					/// </summary>
					public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Logical-to-display conversion for Text; both sides are strings.
					/// </summary>
					public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 4);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Byte form of the TotalFont reference.
					/// </summary>
					public virtual byte[] TotalFontGetObject()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								RunMethodS("TotalFontGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// TotalFont reference bytes with force.
					/// </summary>
					public virtual byte[] TotalFontGetObject(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								_sig.Add(force, false);
								RunMethodS("TotalFontGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// String id of the TotalFont reference.
					/// </summary>
					public virtual string TotalFontGetObjectId()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								RunMethodS("TotalFontGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// TotalFont reference id with force.
					/// </summary>
					public virtual string TotalFontGetObjectId(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								_sig.Add(force, false);
								RunMethodS("TotalFontGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Static check of a TotalFont reference string.
					/// </summary>
					public static CacheStatus TotalFontIsValid(CacheConnection conn, string value)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(value, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "TotalFontIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Sets TotalFont from bytes and returns the server status.
					/// </summary>
					public virtual CacheStatus TotalFontSetObject(byte[] newvalue)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 5);
								_sig.Add(newvalue, false);
								RunMethodS("TotalFontSetObject", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Sets TotalFont from a string id.
					/// </summary>
					public virtual CacheStatus TotalFontSetObjectId(string newid)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 5);
								_sig.Add(newid, false);
								RunMethodS("TotalFontSetObjectId", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Byte form of the TotalRahmen reference.
					/// </summary>
					public virtual byte[] TotalRahmenGetObject()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								RunMethodS("TotalRahmenGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// TotalRahmen reference bytes with force.
					/// </summary>
					public virtual byte[] TotalRahmenGetObject(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								_sig.Add(force, false);
								RunMethodS("TotalRahmenGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// String id of the TotalRahmen reference.
					/// </summary>
					public virtual string TotalRahmenGetObjectId()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								RunMethodS("TotalRahmenGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// TotalRahmen reference id with force.
					/// </summary>
					public virtual string TotalRahmenGetObjectId(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								_sig.Add(force, false);
								RunMethodS("TotalRahmenGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Static check of a TotalRahmen reference string.
					/// </summary>
					public static CacheStatus TotalRahmenIsValid(CacheConnection conn, string value)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(value, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "TotalRahmenIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Sets TotalRahmen from bytes and returns the server status.
					/// </summary>
					public virtual CacheStatus TotalRahmenSetObject(byte[] newvalue)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 5);
								_sig.Add(newvalue, false);
								RunMethodS("TotalRahmenSetObject", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Sets TotalRahmen from a string id.
					/// </summary>
					public virtual CacheStatus TotalRahmenSetObjectId(string newid)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 5);
								_sig.Add(newid, false);
								RunMethodS("TotalRahmenSetObjectId", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Display-to-logical conversion for TotalText, string in and string out.
					/// </summary>
					public static string TotalTextDisplayToLogical(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 4);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "TotalTextDisplayToLogical", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Byte form of the TotalText collection's reference.
					/// </summary>
					public virtual byte[] TotalTextGetObject()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								RunMethodS("TotalTextGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// TotalText reference bytes with force.
					/// </summary>
					public virtual byte[] TotalTextGetObject(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 3);
								_sig.Add(force, false);
								RunMethodS("TotalTextGetObject", _sig);
								return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// String id of the TotalText collection.
					/// </summary>
					public virtual string TotalTextGetObjectId()
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								RunMethodS("TotalTextGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// TotalText collection id with force.
					/// </summary>
					public virtual string TotalTextGetObjectId(long? force)
					{
						try
						{
							Monitor.Enter(Connection);
							AssertIsConnected();
							Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
							CacheMethodSignature _sig = Connection.GetMtdSignature();
							try
							{
								_sig.SetReturnType(Connection, 4);
								_sig.Add(force, false);
								RunMethodS("TotalTextGetObjectId", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								Connection.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(Connection);
						}
					}
					/// <summary>
					/// Single-string validity check for TotalText.
					/// </summary>
					public static CacheStatus TotalTextIsValid(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 5);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "TotalTextIsValid", _sig);
								return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Logical-to-display conversion for TotalText.
					/// </summary>
					public static string TotalTextLogicalToDisplay(CacheConnection conn, string _argument1)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							CacheMethodSignature _sig = conn.GetMtdSignature();
							try
							{
								_sig.SetReturnType(conn, 4);
								_sig.Add(_argument1, false);
								CacheObject.RunClassMethodS(conn, ServerClassName, "TotalTextLogicalToDisplay", _sig);
								return ((CacheStringReturnValue)_sig.ReturnValue).Value;
							}
							finally
							{
								_sig.Clear();
								conn.PostProcessing();
							}
						}
						finally
						{
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Only builds the command: it neither locks the connection nor runs the query.
					/// The caller executes it and disposes it as with any ADO.NET command.
					/// </summary>
					public static CacheCommand Extent(CacheConnection conn)
					{
						// The procedure name is written out here rather than built from
						// ServerClassName, with an underscore in place of the dot between GarlaRio
						// and SD.
						CacheCommand _cmd = new CacheCommand("{ call GarlaRio_SD.TblFussE_Extent}", conn);
						return _cmd;
					}
					/// <summary>
					/// Opens an existing object by its byte id with a concurrency value and reports
					/// the outcome through status. The new keyword hides the base class's static
					/// Open, so this version runs only when called through TblFussE.
					/// </summary>
					public new static GarlaRio.SD.TblFussE Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							// No signature is used. OpenProxyObj receives typeof(TblFussE) so the
							// result can be cast to this class, and the cast is made before the
							// finally runs.
							return (GarlaRio.SD.TblFussE)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GarlaRio.SD.TblFussE), out status);
						}
						finally
						{
							// PostProcessing and Monitor.Exit share one finally, in that order, so
							// the connection is tidied before the lock is released, even when
							// OpenProxyObj throws.
							conn.PostProcessing();
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Byte-id open without a concurrency argument; the outcome is still returned
					/// through status.
					/// </summary>
					public new static GarlaRio.SD.TblFussE Open(CacheConnection conn, byte[] id, out CacheStatus status)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							return (GarlaRio.SD.TblFussE)conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.SD.TblFussE), out status);
						}
						finally
						{
							conn.PostProcessing();
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Byte-id open without a status out parameter, so the only outcome the caller
					/// sees is the returned object or an exception.
					/// </summary>
					public new static GarlaRio.SD.TblFussE Open(CacheConnection conn, byte[] id)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							return (GarlaRio.SD.TblFussE)conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.SD.TblFussE));
						}
						finally
						{
							conn.PostProcessing();
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Byte-id open that also passes a timeout after the concurrency value.
					/// </summary>
					public new static GarlaRio.SD.TblFussE Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							return (GarlaRio.SD.TblFussE)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GarlaRio.SD.TblFussE), out status);
						}
						finally
						{
							conn.PostProcessing();
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// String-id counterparts of the Open overloads, with the same four argument
					/// combinations and the same cleanup order.
					/// </summary>
					public new static GarlaRio.SD.TblFussE OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							return (GarlaRio.SD.TblFussE)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GarlaRio.SD.TblFussE), out status);
						}
						finally
						{
							conn.PostProcessing();
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// String-id open without concurrency, reporting through status.
					/// </summary>
					public new static GarlaRio.SD.TblFussE OpenId(CacheConnection conn, string id, out CacheStatus status)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							return (GarlaRio.SD.TblFussE)conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.SD.TblFussE), out status);
						}
						finally
						{
							conn.PostProcessing();
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// String-id open with neither concurrency nor status.
					/// </summary>
					public new static GarlaRio.SD.TblFussE OpenId(CacheConnection conn, string id)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							return (GarlaRio.SD.TblFussE)conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.SD.TblFussE));
						}
						finally
						{
							conn.PostProcessing();
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// String-id open with both concurrency and timeout.
					/// </summary>
					public new static GarlaRio.SD.TblFussE OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
					{
						try
						{
							Monitor.Enter(conn);
							conn.GeneratedAssembly = typeof(TblFussE).Assembly;
							return (GarlaRio.SD.TblFussE)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GarlaRio.SD.TblFussE), out status);
						}
						finally
						{
							conn.PostProcessing();
							Monitor.Exit(conn);
						}
					}
					/// <summary>
					/// Delegates to the inherited helper with this class's server name and takes no
					/// lock here. Any locking is left to ExistsIdInternal.
					/// </summary>
					public new static bool? ExistsId(CacheConnection conn, string id)
					{
						return ExistsIdInternal(conn, ServerClassName, id);
					}
					/// <summary>
					/// Deletes by string id through the inherited helper, returning its status.
					/// </summary>
					public new static CacheStatus DeleteId(CacheConnection conn, string id)
					{
						return DeleteIdInternal(conn, ServerClassName, id);
					}
					/// <summary>
					/// Deletes all records of this server class through the inherited helper,
					/// returning its status.
					/// </summary>
					public new static CacheStatus KillExtent(CacheConnection conn)
					{
						return KillExtentInternal(conn, ServerClassName);
					}
					/// <summary>
					/// Appends the server name without checking for duplicates; List.Add allows
					/// them, so calling this twice adds the name twice.
					/// </summary>
					public new static void AddToRuntimeMetaInfoClassList(List<string> list)
					{
						list.Add(ServerClassName);
					}
					/// <summary>
					/// Instance entry point for the static method above, so code holding a
					/// base-class reference reaches this class's version; a static method hidden
					/// with new cannot be overridden.
					/// </summary>
					public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
					{
						AddToRuntimeMetaInfoClassList(list);
					}
					/// <summary>
					/// Gets the runtime class definition for the server class and passes it the
					/// class checksum, the property list, both checksum tables and the full
					/// property list. This method takes no action on the boolean that Validate
					/// returns.
					/// </summary>
					public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
					{
						GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
						if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
						{
						}
					}
					/// <summary>
					/// Instance entry point for ValidateRuntimeMetaInfo, for the same reason as the
					/// wrapper above.
					/// </summary>
					public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
					{
						ValidateRuntimeMetaInfo(conn);
					}
					/// <summary>
					/// Builds the full property list on first call as a copy of PropertyInfoColn
					/// and returns that same list object afterwards. Changes made to
					/// PropertyInfoColn after the first call do not show in the copy.
					/// </summary>
					protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
					{
						if (AllPropertiesInfoColn != null)
						{
							return AllPropertiesInfoColn;
						}
						AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
						return AllPropertiesInfoColn;
					}
					/// <summary>
					/// Instance access to ServerClassName for code that only holds a base-class
					/// reference.
					/// </summary>
					public override string ClassServerName()
					{
						return ServerClassName;
					}
					/// <summary>
					/// Always reports true.
					/// </summary>
					public override bool IsClassGeneratedImpl()
					{
						return true;
					}
	}
}
