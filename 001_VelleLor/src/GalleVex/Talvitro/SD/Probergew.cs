/*
 * Makes one persistent server class usable from .NET through the CacheClient object binding. Each
 * property accessor and each method packs its arguments into a method signature taken from the
 * connection, calls the server property or method by name, and unboxes the typed return value.
 * Instance members act on the server object this proxy is bound to and assert the connection
 * first. Static members take an explicit connection and call class methods under the fixed
 * ServerClassName. Each signature-based call and each Open holds a lock on the connection until
 * its finally block has run PostProcessing. The static constructor fills the property list and the
 * method and query checksum tables once, and ValidateRuntimeMetaInfo later hands those tables to
 * the connection's runtime class definition.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Talvitro.SD
{
/// <summary>
/// Client proxy for the server class GalleVex.Talvitro.SD.Probergew. Every member forwards to the
/// server over the connection, and no field value is held on the client side.
/// </summary>
public class Probergew : CachePersistent
{

	/// <summary>
	/// Hides the base class's ServerClassName. Every static class-method call here passes this
	/// name, and so do the type registration, the meta-info class list and ClassServerName, so
	/// changing it redirects all of them at once.
	/// </summary>
	public new const string ServerClassName = "GalleVex.Talvitro.SD.Probergew";
	/// <summary>
	/// Whole-class checksum, passed to Validate in ValidateRuntimeMetaInfo along with the
	/// per-method and per-query tables. Nothing in this class computes it; it is only handed on.
	/// </summary>
	public  const long ClassCheckSum = 20841;
	/// <summary>
	/// Server method name to checksum, filled once in the static constructor and read only by
	/// ValidateRuntimeMetaInfo. The default string comparer is ordinal and case-sensitive, so each
	/// key must match the server's method name exactly.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Query checksums; it holds one entry, for the Extent query whose call the static Extent
	/// method builds.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Descriptors for this class's own nine properties, added in alphabetical order by the static
	/// constructor; GetAllPropertiesInfoColn copies this list.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn is first called, which fills it and returns it
	/// from then on.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
	
	/// <summary>
	/// Calls no Init, so this constructor binds no connection and no server object by itself.
	/// </summary>
	public Probergew()
	{
	}
	
	/// <summary>
	/// Passes the connection, ServerClassName and the args array to Init unchanged and in array
	/// order.
	/// </summary>
	public Probergew(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// A call that passes only a connection binds here and not to the params overload, because C#
	/// prefers the non-expanded form; this one calls the two-argument Init with no extra values.
	/// </summary>
	public Probergew(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. The type
	/// registration and the checksum tables therefore exist before any Open, IDKEYOpen or
	/// ValidateRuntimeMetaInfo call.
	/// </summary>
	static Probergew()
	{
		// The capacities match the entries added below: 62 method checksums, one query and nine
		// properties. Extra entries only make a collection grow, but a duplicate method name makes
		// Dictionary.Add throw, and the type then fails to initialize.
		CheckSumMethodDict = new Dictionary<string, int>(62);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<PropertyInfo>(9);
		// Links the server class name to this proxy type on CacheConnection, once per process at
		// type initialization and not once per connection.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Probergew));
    // These name strings are the same ones the accessors below pass to GetPropertyS and
    // SetPropertyS, so renaming a server property means changing both places. The three numbers
    // after each name go to Validate as they are.
    PropertyInfoColn.Add(new PropertyInfo(
    	"Bemerkung", 4, 0, 1518L ));
    PropertyInfoColn.Add(new PropertyInfo(
    	"BereichGrammBis", 1, 0, 30524L ));
    PropertyInfoColn.Add(new PropertyInfo(
    	"BereichGrammVon", 1, 0, 30524L ));
    PropertyInfoColn.Add(new PropertyInfo(
    	"GetreideArt", 0, 5, 681L ));
    PropertyInfoColn.Add(new PropertyInfo(
    	"Mandant", 4, 0, 1518L ));
    PropertyInfoColn.Add(new PropertyInfo(
    	"PositionsNr", 1, 0, 30524L ));
    PropertyInfoColn.Add(new PropertyInfo(
    	"Tabelle", 0, 2, 18428L ));
    PropertyInfoColn.Add(new PropertyInfo(
    	"Text", 0, 2, 54996L ));
    PropertyInfoColn.Add(new PropertyInfo(
    	"Zwischenschritte", 14, 0, 50725L ));
    	// Values may repeat across names (BemerkungIsValid and TabelleIsValid carry the same one);
    	// only the keys have to be unique.
    	CheckSumMethodDict.Add( "%ComposeOid", 25785 );
    	CheckSumMethodDict.Add( "%DeleteExtent", 56782 );
    	CheckSumMethodDict.Add( "%IsA", 40977 );
    	CheckSumMethodDict.Add( "%SaveIndices", 30436 );
    	CheckSumMethodDict.Add( "BemerkungDisplayToLogical", 59650 );
    	CheckSumMethodDict.Add( "BemerkungIsValid", 4756 );
    	CheckSumMethodDict.Add( "BemerkungLogicalToDisplay", 59650 );
    	CheckSumMethodDict.Add( "BereichGrammBisDisplayToLogical", 20538 );
    	CheckSumMethodDict.Add( "BereichGrammBisIsValid", 4756 );
    	CheckSumMethodDict.Add( "BereichGrammBisLogicalToDisplay", 26184 );
    	CheckSumMethodDict.Add( "BereichGrammVonDisplayToLogical", 20538 );
    	CheckSumMethodDict.Add( "BereichGrammVonIsValid", 4756 );
    	CheckSumMethodDict.Add( "BereichGrammVonLogicalToDisplay", 26184 );
    	CheckSumMethodDict.Add( "CopyProbertabelle", 13977 );
    	CheckSumMethodDict.Add( "DeleteAllById", 25785 );
    	CheckSumMethodDict.Add( "DeleteById", 25785 );
    	CheckSumMethodDict.Add( "DeleteProberId", 25785 );
    	CheckSumMethodDict.Add( "DeleteTextFromId", 45215 );
    	CheckSumMethodDict.Add( "GetHlGewicht", 57960 );
    	CheckSumMethodDict.Add( "GetHlGewichtClass", 51915 );
    	CheckSumMethodDict.Add( "GetIdByPosNrOnMandant", 27623 );
    	CheckSumMethodDict.Add( "GetMandEMail", 6441 );
    	CheckSumMethodDict.Add( "GetMandKurzname", 6441 );
    	CheckSumMethodDict.Add( "GetMandName", 6441 );
    	CheckSumMethodDict.Add( "GetMandOrt", 6441 );
    	CheckSumMethodDict.Add( "GetMandPlz", 6441 );
    	CheckSumMethodDict.Add( "GetMandStrasse", 6441 );
    	CheckSumMethodDict.Add( "GetMandTelefon", 6441 );
    	CheckSumMethodDict.Add( "GetMandTelefon2", 6441 );
    	CheckSumMethodDict.Add( "GetMandant", 58859 );
    	CheckSumMethodDict.Add( "GetMandantnr", 40977 );
    	CheckSumMethodDict.Add( "GetProbergewichtClass", 32497 );
    	CheckSumMethodDict.Add( "GetText", 44251 );
    	CheckSumMethodDict.Add( "GetTextClass", 20439 );
    	CheckSumMethodDict.Add( "GetreideArtGetObject", 44394 );
    	CheckSumMethodDict.Add( "GetreideArtGetObjectId", 4555 );
    	CheckSumMethodDict.Add( "GetreideArtIsValid", 30030 );
    	CheckSumMethodDict.Add( "IDKEYDelete", 46328 );
    	CheckSumMethodDict.Add( "IDKEYExists", 13237 );
    	CheckSumMethodDict.Add( "IDKEYOpen", 40627 );
    	CheckSumMethodDict.Add( "MandantDisplayToLogical", 59650 );
    	CheckSumMethodDict.Add( "MandantIdxExists", 10116 );
    	CheckSumMethodDict.Add( "MandantIsValid", 4756 );
    	CheckSumMethodDict.Add( "MandantLogicalToDisplay", 59650 );
    	CheckSumMethodDict.Add( "PositionsNrDisplayToLogical", 20538 );
    	CheckSumMethodDict.Add( "PositionsNrIsValid", 4756 );
    	CheckSumMethodDict.Add( "PositionsNrLogicalToDisplay", 26184 );
    	CheckSumMethodDict.Add( "SetProbergewicht", 34268 );
    	CheckSumMethodDict.Add( "SetText", 4889 );
    	CheckSumMethodDict.Add( "TabelleDisplayToLogical", 34006 );
    	CheckSumMethodDict.Add( "TabelleGetObject", 44394 );
    	CheckSumMethodDict.Add( "TabelleGetObjectId", 4555 );
    	CheckSumMethodDict.Add( "TabelleIsValid", 4756 );
    	CheckSumMethodDict.Add( "TabelleLogicalToDisplay", 50385 );
    	CheckSumMethodDict.Add( "TextDisplayToLogical", 59650 );
    	CheckSumMethodDict.Add( "TextGetObject", 44394 );
    	CheckSumMethodDict.Add( "TextGetObjectId", 4555 );
    	CheckSumMethodDict.Add( "TextIsValid", 4756 );
    	CheckSumMethodDict.Add( "TextLogicalToDisplay", 59650 );
    	CheckSumMethodDict.Add( "ZwischenschritteDisplayToLogical", 34006 );
    	CheckSumMethodDict.Add( "ZwischenschritteIsValid", 4756 );
    	CheckSumMethodDict.Add( "ZwischenschritteLogicalToDisplay", 50385 );
    	// The single query entry; its name matches the Extent procedure that the static Extent
    	// method calls.
    	CheckSumQueryDict.Add( "Extent", 21841 );
	}

	
	        /// <summary>
	        /// String property. It is read and written on the server at every access, so two reads
	        /// can differ if the server object changes between them.
	        /// </summary>
	        public virtual string Bemerkung
		{
			// The getter sets the expected return type to tString before GetPropertyS, and the
			// cast to CacheStringReturnValue relies on that pairing. Changing one without the
			// other compiles but throws InvalidCastException at run time.
			get 
			{
				// Locking the connection keeps other threads on the same connection out from
				// signature setup until PostProcessing has run.
				lock (Connection)
				{
					// Checks this proxy's connection before anything is sent. The static members
					// below have no such check because they take the connection as a parameter.
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				// Everything that touches the signature sits inside try, so the finally block runs
				// even when the server call throws.
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					GetPropertyS("Bemerkung", mtdSig);
					// The value is read out before the finally block clears the signature.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run on success and on failure alike, so a failed
					// call does not leave its arguments or return value in the signature for the
					// next call.
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				}
			}
			// The setter sends the new value as the only argument and expects no return value. It
			// uses the same lock, connection check and cleanup as the getter.
			set 
			{ 
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add(value);
					SetPropertyS("Bemerkung", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}
	        /// <summary>
	        /// Integer property mapped to long?. The getter pairs tInt with CacheIntReturnValue,
	        /// the same pair that BereichGrammVon and PositionsNr use.
	        /// </summary>
	        public virtual long? BereichGrammBis
		{
			get 
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
					GetPropertyS("BereichGrammBis", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add(value);
					SetPropertyS("BereichGrammBis", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}
	        /// <summary>
	        /// Same shape as BereichGrammBis; the two differ only in the property name sent to the
	        /// server.
	        /// </summary>
	        public virtual long? BereichGrammVon
		{
			get 
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
					GetPropertyS("BereichGrammVon", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add(value);
					SetPropertyS("BereichGrammVon", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}
	        /// <summary>
	        /// Object-valued property. The getter asks for typeof(CacheRelationshipObject), so the
	        /// result arrives as a CacheObjReturnValue and must be cast twice.
	        /// </summary>
	        public virtual CacheRelationshipObject GetreideArt
		{
			get 
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
					GetPropertyS("GetreideArt", mtdSig);
					// Unwraps the CacheObjReturnValue first and then casts its Value to the
					// property type.
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// The explicit cast selects the ICacheObject overload of Add, which also takes
					// the connection; the plain value overloads used by the scalar setters take no
					// connection.
					mtdSig.Add((ICacheObject)value, Connection);
					SetPropertyS("GetreideArt", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}
	        /// <summary>
	        /// String property handled exactly like Bemerkung. The static Mand* lookups below take
	        /// their own MandantOid argument and do not read this property.
	        /// </summary>
	        public virtual string Mandant
		{
			get 
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					GetPropertyS("Mandant", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add(value);
					SetPropertyS("Mandant", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}
	        /// <summary>
	        /// Integer property; GetIdByPosNrOnMandant takes a PosNr of the same long? type.
	        /// </summary>
	        public virtual long? PositionsNr
		{
			get 
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
					GetPropertyS("PositionsNr", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add(value);
					SetPropertyS("PositionsNr", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}
	        /// <summary>
	        /// Array property. Its return type is described by two ids, the collection kind
	        /// tArrayOfDT and the element type tDecimal, and the unwrapped object is cast to
	        /// CacheArrayOfDecimals.
	        /// </summary>
	        public virtual CacheArrayOfDecimals Tabelle
		{
			get 
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tDecimal);
					GetPropertyS("Tabelle", mtdSig);
					return (CacheArrayOfDecimals)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// Like GetreideArt, the array is sent as an ICacheObject together with the
					// connection.
					mtdSig.Add((ICacheObject)value, Connection);
					SetPropertyS("Tabelle", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}
	        /// <summary>
	        /// Array of strings, described as tArrayOfDT with element type tString and cast to
	        /// CacheArrayOfStrings.
	        /// </summary>
	        public virtual CacheArrayOfStrings Text
		{
			get 
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					GetPropertyS("Text", mtdSig);
					return (CacheArrayOfStrings)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add((ICacheObject)value, Connection);
					SetPropertyS("Text", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}
	        /// <summary>
	        /// Decimal property using tDecimal and CacheDecimalReturnValue. Its DisplayToLogical
	        /// and LogicalToDisplay class methods further down use double? and tDouble instead.
	        /// </summary>
	        public virtual decimal? Zwischenschritte
		{
			get 
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
					GetPropertyS("Zwischenschritte", mtdSig);
					return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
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
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add(value);
					SetPropertyS("Zwischenschritte", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// The class methods follow the same pattern as the instance members, but they lock the
		/// connection passed in, skip AssertIsConnected and call RunClassMethodS with
		/// ServerClassName, so no open object is needed. This one sends id with a tVoid return type
		/// and reads nothing back.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSig.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// deletecount and instancecount are added as by-reference arguments (the true flag) and
		/// read back by position after the call. concurrency is argument 0, deletecount 1 and
		/// instancecount 2, so inserting an argument ahead of them shifts those indexes.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// Read inside the try, before the finally block clears the signature, and
					// copied into the caller's ref variables.
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// pInitializeExtent is added last, at index 3, after the two by-reference arguments, so
		/// the read-back indexes 1 and 2 stay the same.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					mtdSig.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The server's answer comes back as long? through tInt and not as bool?, so callers
		/// compare a number.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads send zero to three arguments. An omitted argument is
		/// simply not added, so the signature holds fewer arguments and not nulls.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// pStartId is sent as the only argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// pStartId and pEndId are sent in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId);
					mtdSig.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// lockExtent is bool? and goes third, after pStartId and pEndId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId);
					mtdSig.Add(pEndId);
					mtdSig.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Each property has up to three helper class methods. DisplayToLogical takes a string and
		/// returns the property's logical type, LogicalToDisplay takes that type and returns a
		/// string, and IsValid takes a string and returns a CacheStatus. For Bemerkung both
		/// directions are string to string.
		/// </summary>
		public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Every IsValid helper takes its value as a string, including those for integer and array
		/// properties, and returns a CacheStatus rather than a bool.
		/// </summary>
		public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of BemerkungDisplayToLogical, with a string in and a CacheStringReturnValue out.
		/// </summary>
		public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// For the integer properties the display side is a string and the logical side is long?.
		/// This method sends a string and reads a CacheIntReturnValue because its return type is
		/// set to tInt.
		/// </summary>
		public static long? BereichGrammBisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammBisDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation helper for BereichGrammBis; the value is sent as a string even though the
		/// property is an integer.
		/// </summary>
		public static CacheStatus BereichGrammBisIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammBisIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes long? and returns a string, the reverse of BereichGrammBisDisplayToLogical.
		/// </summary>
		public static string BereichGrammBisLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammBisLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The BereichGrammVon helpers have the same types as the BereichGrammBis ones and differ
		/// only in the server method name.
		/// </summary>
		public static long? BereichGrammVonDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammVonDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus BereichGrammVonIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammVonIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// long? in and string out, like BereichGrammBisLogicalToDisplay.
		/// </summary>
		public static string BereichGrammVonLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammVonLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends five arguments in the order oid, dstNr, dstBez, mandOid, sprache and returns the
		/// server's string. Swapping two of the string arguments still compiles but binds them to
		/// the wrong server parameters.
		/// </summary>
		public static string CopyProbertabelle(CacheConnection conn, string oid, long? dstNr, string dstBez, string mandOid, string sprache)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(oid);
					mtdSig.Add(dstNr);
					mtdSig.Add(dstBez);
					mtdSig.Add(mandOid);
					mtdSig.Add(sprache);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyProbertabelle", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Void class method with one string argument. With tVoid as the return type nothing is
		/// read from ReturnValue, so the caller gets no result to check.
		/// </summary>
		public static void DeleteAllById(CacheConnection conn, string ProberOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSig.Add(ProberOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllById", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as DeleteAllById; only the server method name differs.
		/// </summary>
		public static void DeleteById(CacheConnection conn, string ProberGOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSig.Add(ProberGOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteById", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape again, with the single argument _Id.
		/// </summary>
		public static void DeleteProberId(CacheConnection conn, string _Id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSig.Add(_Id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteProberId", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends HilfstextOid and then Lang, and returns nothing.
		/// </summary>
		public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSig.Add(HilfstextOid);
					mtdSig.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method that runs on the server object bound to this proxy through RunMethodS,
		/// so no ID is sent. GetHlGewichtClass sends the ID itself instead.
		/// </summary>
		public virtual decimal? GetHlGewicht(decimal? ProberG)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
					mtdSig.Add(ProberG);
					RunMethodS("GetHlGewicht", mtdSig);
					return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-method form of GetHlGewicht. ID is argument 0 and ProberG argument 1, and the
		/// result is decimal? through tDecimal.
		/// </summary>
		public static decimal? GetHlGewichtClass(CacheConnection conn, string ID, decimal? ProberG)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
					mtdSig.Add(ID);
					mtdSig.Add(ProberG);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetHlGewichtClass", mtdSig);
					return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandantOid and then PosNr, and returns the server's string.
		/// </summary>
		public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					mtdSig.Add(PosNr);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetMandEMail through GetMandTelefon2 are eight lookups with one shape: one MandantOid
		/// argument and a tString return, with only the server method name differing.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns an object proxy. The return type is set with typeof(DBCore.Mandant), and the
		/// value is unwrapped from CacheObjReturnValue and cast to that type.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
					return (DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the same MandantOid argument as the GetMand* lookups but returns long? through
		/// tInt.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class method that sends ID first and HlGewicht second, and returns decimal? through
		/// tDecimal.
		/// </summary>
		public static decimal? GetProbergewichtClass(CacheConnection conn, string ID, decimal? HlGewicht)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
					mtdSig.Add(ID);
					mtdSig.Add(HlGewicht);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetProbergewichtClass", mtdSig);
					return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs on the bound object and sends MandOid and then Lang. GetTextClass makes the same
		/// request but adds an explicit myID in front.
		/// </summary>
		public virtual string GetText(string MandOid, string Lang)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					mtdSig.Add(MandOid);
					mtdSig.Add(Lang);
					RunMethodS("GetText", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// myID is argument 0, MandOid 1 and Lang 2.
		/// </summary>
		public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(myID);
					mtdSig.Add(MandOid);
					mtdSig.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads bytes through tBinary and CacheBinaryReturnValue. The overload below adds a force
		/// argument.
		/// </summary>
		public virtual byte[] GetreideArtGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("GetreideArtGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends force as the only argument. The parameterless overload sends no argument at all
		/// rather than a default value.
		/// </summary>
		public virtual byte[] GetreideArtGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("GetreideArtGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String counterpart of GetreideArtGetObject, reading a CacheStringReturnValue.
		/// </summary>
		public virtual string GetreideArtGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("GetreideArtGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call with force as the only argument.
		/// </summary>
		public virtual string GetreideArtGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("GetreideArtGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Its parameter is named value, but it is sent the same way as in the other IsValid
		/// helpers, as a single string.
		/// </summary>
		public static CacheStatus GetreideArtIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetreideArtIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends K1 and returns the server's CacheStatus. The overload below adds concurrency at
		/// index 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 at index 0 and concurrency at index 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1);
					mtdSig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns bool? through tBool and CacheBooleanReturnValue.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is sent by reference at index 1 and overwritten after the call, so the caller's
		/// variable holds whatever value the server placed there.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					// Read from index 1 because K1 occupies index 0.
					id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a Probergew proxy. The return type is typeof(Probergew), and the object comes
		/// back inside a CacheObjReturnValue.
		/// </summary>
		public static Probergew IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Probergew));
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (Probergew)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency at index 1, after K1.
		/// </summary>
		public static Probergew IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Probergew));
					mtdSig.Add(K1);
					mtdSig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (Probergew)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc is added through the Add overload that takes the connection and the by-reference
		/// flag. It sits at index 2, after K1 and concurrency.
		/// </summary>
		public static Probergew IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Probergew));
					mtdSig.Add(K1);
					mtdSig.Add(concurrency);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					// The status is copied back before the proxy is returned, so the caller gets
					// both even when the object is null.
					sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
					return (Probergew)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Mandant's helpers are string to string in both directions, like Bemerkung's.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns only bool?. The overload below also fills id by reference from index 1, in the
		/// same way as IDKEYExists.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is sent by reference after K1 and read back from index 1.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
					id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation helper for Mandant, with a string in and a CacheStatus out.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String in and string out.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same types as the BereichGramm helpers: a string in and long? out through tInt.
		/// </summary>
		public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation helper for PositionsNr, which takes its value as a string.
		/// </summary>
		public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// long? in and string out.
		/// </summary>
		public static string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method that sends ProberG and then value, both decimal?, with no return. The
		/// argument order alone tells the server which value is which.
		/// </summary>
		public virtual void SetProbergewicht(decimal? ProberG, decimal? value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					mtdSig.Add(ProberG);
					mtdSig.Add(value);
					RunMethodS("SetProbergewicht", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandOid, Lang and Value in that order. GetText takes the first two of these
		/// arguments.
		/// </summary>
		public virtual void SetText(string MandOid, string Lang, string Value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					mtdSig.Add(MandOid);
					mtdSig.Add(Lang);
					mtdSig.Add(Value);
					RunMethodS("SetText", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns double? through tDouble and CacheDoubleReturnValue, while the Tabelle property
		/// itself carries an array of decimals.
		/// </summary>
		public static double? TabelleDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TabelleDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same pair of overloads as GetreideArtGetObject, here for Tabelle.
		/// </summary>
		public virtual byte[] TabelleGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("TabelleGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends force as the only argument.
		/// </summary>
		public virtual byte[] TabelleGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("TabelleGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String counterpart of TabelleGetObject.
		/// </summary>
		public virtual string TabelleGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("TabelleGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends force as the only argument.
		/// </summary>
		public virtual string TabelleGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("TabelleGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation helper for Tabelle, which takes a string.
		/// </summary>
		public static CacheStatus TabelleIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TabelleIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// double? in and string out, the reverse of TabelleDisplayToLogical.
		/// </summary>
		public static string TabelleLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TabelleLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Text's helpers are string to string in both directions.
		/// </summary>
		public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same pair of overloads as GetreideArtGetObject, here for Text.
		/// </summary>
		public virtual byte[] TextGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("TextGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual byte[] TextGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("TextGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String counterpart of TextGetObject, with an overload that adds force.
		/// </summary>
		public virtual string TextGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("TextGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string TextGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("TextGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation helper for Text, which takes a string.
		/// </summary>
		public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns double? through tDouble, although the Zwischenschritte property is read as
		/// decimal?.
		/// </summary>
		public static double? ZwischenschritteDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZwischenschritteDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation helper for Zwischenschritte, which takes a string.
		/// </summary>
		public static CacheStatus ZwischenschritteIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZwischenschritteIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// double? in and string out.
		/// </summary>
		public static string ZwischenschritteLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZwischenschritteLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds a CacheCommand that calls the Extent query in ODBC call-escape syntax but does
		/// not run it. It takes no lock because nothing is sent until the caller executes the
		/// command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The procedure's schema uses underscores where ServerClassName uses dots, so a change
			// to the class name needs a matching change here.
			string sql = "{ call GalleVex_Talvitro_SD.Probergew_Extent}";
			CacheCommand cacheCommand = new CacheCommand(sql, conn);
			return cacheCommand;
		}

		/// <summary>
		/// Opens a server object by binary id through the connection's OpenProxyObj. It passes
		/// typeof(Probergew) so the result can be cast to this class, and returns the call's status
		/// through the out parameter.
		/// </summary>
		public static Probergew Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Probergew)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Probergew), out status);
			}
			finally
			{
				// Only PostProcessing runs here, since no method signature is taken.
				conn.PostProcessing();
			}
			}
		}
		/// <summary>
		/// Same as above but without a concurrency value.
		/// </summary>
		public static Probergew Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Probergew)conn.OpenProxyObj(ServerClassName, id, typeof(Probergew), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}
		/// <summary>
		/// This overload has neither a concurrency value nor a status out parameter.
		/// </summary>
		public static Probergew Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Probergew)conn.OpenProxyObj(ServerClassName, id, typeof(Probergew));
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency. Both are plain int here, unlike the long? concurrency
		/// of the IDKEYOpen overloads.
		/// </summary>
		public static Probergew Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Probergew)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Probergew), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}
		/// <summary>
		/// The OpenId overloads repeat the four Open forms with a string id instead of bytes, with
		/// the same concurrency, timeout and status variants.
		/// </summary>
		public static Probergew OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Probergew)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Probergew), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}
		/// <summary>
		/// String-id form without a concurrency value.
		/// </summary>
		public static Probergew OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Probergew)conn.OpenProxyObj(ServerClassName, id, typeof(Probergew), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}
		/// <summary>
		/// String-id form with neither a concurrency value nor a status.
		/// </summary>
		public static Probergew OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Probergew)conn.OpenProxyObj(ServerClassName, id, typeof(Probergew));
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}
		/// <summary>
		/// String-id form with concurrency, timeout and status.
		/// </summary>
		public static Probergew OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Probergew)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Probergew), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Delegates to the inherited ExistsIdInternal with this class's server name and takes no
		/// lock itself.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to DeleteIdInternal with ServerClassName and returns its CacheStatus
		/// unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to KillExtentInternal with ServerClassName.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

	/// <summary>
	/// Static and marked new, so it cannot be overridden; the virtual wrapper below is how a call
	/// through a base-class reference reaches it. It appends without checking, so two calls put the
	/// name in the list twice.
	/// </summary>
	public new static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add (ServerClassName);
	}

	/// <summary>
	/// Virtual route to the static method above, so the class actually behind a base-typed
	/// reference decides which name gets added.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList (list);
	}

	/// <summary>
	/// Looks up the runtime class definition for ServerClassName on the given connection and passes
	/// the class checksum, this class's property list, both checksum tables and the full property
	/// list to Validate.
	/// </summary>
	public new static void ValidateRuntimeMetaInfo (CacheConnection conn)
	{
		GenRuntimeClassDef genRuntimeClass = conn.GetGenRuntimeClassDef (ServerClassName);
		// The if block is empty, so nothing in this method depends on the value Validate returns.
		if (genRuntimeClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}

	/// <summary>
	/// Virtual route to the static ValidateRuntimeMetaInfo, in the same way as the class-list
	/// wrapper.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
	{
		ValidateRuntimeMetaInfo (conn);
	}

	/// <summary>
	/// The first call makes a new list holding the same PropertyInfo objects as PropertyInfoColn
	/// and keeps it. Later calls return that same list, so any change a caller makes to it is seen
	/// by later validations.
	/// </summary>
	protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the constant name, so the instance and static paths report the same server class.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Always returns true for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl() 
	{
		return true;
	}
}
}
